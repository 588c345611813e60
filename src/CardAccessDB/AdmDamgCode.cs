/*
 * Lookup entity giving a description to each DamgResCd value, with update audit fields. By EF Core
 * convention, the lone int key is database-generated on insert.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AdmDamgCode
    {
        [Key]
        public int DamgResCd { get; set; }
        [StringLength(50)]
        public string DamgResDescr { get; set; }
        [StringLength(11)]
        public string UpdId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdDate { get; set; }
    }
}
