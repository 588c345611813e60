/*
 * Maps temporary schedule rows grouped by a UUID string, with an employee number, begin and end
 * text, area and ext lists, and a nullable creation datetime.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so EF only reads these rows; any inserts or deletes must go through SQL outside
    /// change tracking.
    /// </summary>
    [Keyless]
    public class ScheduleTemp
    {
        [StringLength(50)]
        public string? UUID { get; set; }
        [StringLength(16)] 
        public string? EmpNo { get; set; }
        [StringLength(50)] 
        public string? BeginTime { get; set; }
        [StringLength(50)] 
        public string? EndTime { get; set; }
        [Column(TypeName = "ntext")]
        public string? arealist { get; set; }
        [Column(TypeName = "ntext")]
        public string? extlist { get; set; }
        /// <summary>
        /// Uses legacy datetime and stays null when it is not set.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? CreateDate { get; set; }
    }
}
