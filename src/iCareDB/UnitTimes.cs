/*
 * Maps per-unit rows with the same four time columns as Times but no LastDate; UnitNo has the
 * 12-character length of Unit's key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class UnitTimes
    {
        /// <summary>
        /// SEQ, not UnitNo, is the key, so nothing here stops two rows for one UnitNo.
        /// </summary>
        [Key]
        [Column(TypeName = "decimal(18, 0)")]
        public decimal SEQ { get; set; }
        [StringLength(12)]
        public string UnitNo { get; set; }
        [StringLength(50)]
        public string UnitName { get; set; }
        [StringLength(4)]
        [Unicode(false)]
        public string StartTime { get; set; }
        [StringLength(4)]
        [Unicode(false)]
        public string EndTime { get; set; }
        [StringLength(4)]
        [Unicode(false)]
        public string HStartTime { get; set; }
        [StringLength(4)]
        [Unicode(false)]
        public string HEndTime { get; set; }
    }
}
