/*
 * Maps a role: a generated RoleId, an optional code and name, and the required SystemUser and
 * SystemTime columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class RoleSets
    {
        /// <summary>
        /// As a single int key, RoleId is generated by the database on insert.
        /// </summary>
        [Key]
        public int RoleId { get; set; }
        [StringLength(20)] 
        public string? RoleCode { get; set; }
        [StringLength(50)] 
        public string? RoleName { get; set; }
        [StringLength(20)] 
        public string SystemUser { get; set; } = null!;
        [Column(TypeName = "datetime")] public DateTime SystemTime { get; set; }
    }
}
