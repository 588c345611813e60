/*
 * Maps one time group of a controller: its number and name, a required Data string of up to 240
 * characters, and optional TimeNo text.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Key order is CtrlNo then GroupNo, so group numbers can repeat across controllers but not
    /// within one controller.
    /// </summary>
    [PrimaryKey(nameof(CtrlNo), nameof(GroupNo))]
    public class TimeTable
    {
        [Key]
        [StringLength(4)] 
        public string CtrlNo { get; set; } = null!;
        [Key] 
        public int GroupNo { get; set; }
        [StringLength(50)] 
        public string GroupName { get; set; } = null!;
        /// <summary>
        /// Required text capped at 240 characters.
        /// </summary>
        [StringLength(240)] 
        public string Data { get; set; } = null!;
        /// <summary>
        /// TimeNo, TimeZone56 and TimeZone_O have no length attribute, so they map to
        /// nvarchar(max).
        /// </summary>
        public string? TimeNo { get; set; }
        [StringLength(50)] 
        public string? t1 { get; set; }
        [StringLength(50)] 
        public string? t2 { get; set; }
        [StringLength(50)] 
        public string? t3 { get; set; }
        [StringLength(50)] 
        public string? t4 { get; set; }
        [StringLength(50)] 
        public string? t5 { get; set; }
        [StringLength(50)] 
        public string? t6 { get; set; }
        [StringLength(50)] 
        public string? t7 { get; set; }
        [StringLength(50)] 
        public string? t8 { get; set; }
        public string? TimeZone56 { get; set; }
        public string? TimeZone_O { get; set; }
    }
}
