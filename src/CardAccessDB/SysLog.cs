/*
 * Maps one system log entry whose date and time are stored as text, with a log type, controller
 * and door identifiers, an unbounded Doc text, the user ID and an IP address of up to 40
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Key order is SerNo then FDate. With a composite key, EF does not generate SerNo, so callers
    /// must provide it.
    /// </summary>
    [PrimaryKey(nameof(SerNo), nameof(FDate))]
    public class SysLog
    {
        [Key]
        public int SerNo { get; set; }
        /// <summary>
        /// FDate is text of up to 10 characters, and FTime below up to 8. Range filters therefore
        /// compare strings, which only follow time order when every value uses the same fixed-width
        /// pattern.
        /// </summary>
        [Key]
        [StringLength(10)] 
        public string FDate { get; set; } = null!;
        [StringLength(8)] 
        public string FTime { get; set; } = null!;
        [StringLength(50)] 
        public string LogType { get; set; } = null!;
        [StringLength(4)] 
        public string? CtrlNo { get; set; }
        [StringLength(2)] 
        public string? Door { get; set; }
        [StringLength(20)] 
        public string? DoorNo { get; set; }
        public string? Doc { get; set; }
        [StringLength(20)] 
        public string? UserID { get; set; }
        [StringLength(40)] 
        public string? IPAddress { get; set; }
    }
}
