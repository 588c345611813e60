/*
 * Lookup entity giving a description to each two-character area code, with who last updated it and
 * when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AdmAreaCode
    {
        [Key]
        [StringLength(2)]
        public string AreaCd { get; set; }
        [StringLength(50)]
        public string AreaDescr { get; set; }
        [StringLength(11)]
        public string UpdId { get; set; }
        /// <summary>
        /// Nullable, so a row with no update time loads as null instead of failing.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? UpdDate { get; set; }
    }
}
