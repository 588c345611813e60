/*
 * Maps a table holding only the first seven columns of VorgascManager, with the same names,
 * lengths and decimal key, and no e-mail, mail-setting or dep_orgcdname columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class VorgascManagerCompare
    {
        [Key]
        [Column(TypeName = "decimal(18, 0)")]
        public decimal SEQ { get; set; }
        [StringLength(2)]
        public string dep_orgcd { get; set; }
        [StringLength(5)]
        public string dep_deptcd { get; set; }
        [StringLength(30)]
        public string dep_deptname { get; set; }
        [StringLength(7)]
        public string dep_updeptid { get; set; }
        [StringLength(11)]
        public string dep_manager_id { get; set; }
        [StringLength(50)]
        public string com_cname { get; set; }
    }
}
