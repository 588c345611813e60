/*
 * Maps one grant of an application function to a single UserID for a period from StartTime to
 * EndTime, with the recording account and time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class UserApps
    {
        /// <summary>
        /// As a single int key, Id is generated by the database on insert.
        /// </summary>
        [Key] 
        public int Id { get; set; }
        [StringLength(20)] 
        public string UserID { get; set; } = null!;
        public int AppId { get; set; }
        /// <summary>
        /// Has no length attribute, so it maps to nvarchar(max).
        /// </summary>
        public string AppFunction { get; set; } = null!;
        [Column(TypeName = "datetime")] public DateTime StartTime { get; set; }
        [Column(TypeName = "datetime")] public DateTime EndTime { get; set; }
        [StringLength(20)] 
        public string SystemUser { get; set; } = null!;
        [Column(TypeName = "datetime")] public DateTime SystemTime { get; set; }
    }
}
