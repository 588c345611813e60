/*
 * Maps one grant of an application function to a role code, valid from StartTime to EndTime, with
 * the account and time that are recorded in SystemUser and SystemTime.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class RoleApps
    {
        /// <summary>
        /// A single int key is generated by the database on insert under EF Core convention, so new
        /// rows should leave SerNo at 0.
        /// </summary>
        [Key]
        public int SerNo { get; set; }
        [StringLength(20)] 
        public string? RoleCode { get; set; }
        public int AppId { get; set; }
        /// <summary>
        /// Has no length attribute, so on SQL Server it maps to nvarchar(max).
        /// </summary>
        public string AppFunction { get; set; } = null!;
        [Column(TypeName = "datetime")] public DateTime StartTime { get; set; }
        [Column(TypeName = "datetime")] public DateTime EndTime { get; set; }
        [StringLength(20)] 
        public string SystemUser { get; set; } = null!;
        [Column(TypeName = "datetime")] public DateTime SystemTime { get; set; }
        [StringLength(50)] 
        public string? AppName { get; set; }
    }
}
