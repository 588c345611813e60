/*
 * Lookup entity giving a description to each SplyCd integer, with update audit fields. By EF Core
 * convention, the single int key is generated by the database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AdmSplyCode
    {
        [Key]
        public int SplyCd { get; set; }
        [StringLength(50)]
        public string SplyDescr { get; set; }
        [StringLength(11)]
        public string UpdId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdDate { get; set; }
    }
}
