/*
 * Maps a table with exactly the columns and lengths of VorgascManager but no key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DAC_Database.iCareDB
{
    /// <summary>
    /// Keyless entities can be queried but are never change-tracked, so SaveChanges cannot insert,
    /// update or delete their rows; SEQ is an ordinary column here and EF Core does not require it
    /// to be unique.
    /// </summary>
    [Keyless]
    public class VorgascManager_BAK20181031
    {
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
        [StringLength(50)]
        public string EMail { get; set; }
        [StringLength(1)]
        public string IsMail { get; set; }
        [StringLength(1)]
        public string MailType { get; set; }
        [StringLength(50)]
        public string dep_orgcdname { get; set; }
    }
}
