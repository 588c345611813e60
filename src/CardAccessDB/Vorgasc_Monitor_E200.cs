/*
 * Maps read-only event rows: a serial number, controller and door, date and time as varchar text,
 * and the employee, unit and department names with an FStatus of up to 255 characters.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so SerNo is just a column here and EF neither enforces its uniqueness nor saves
    /// changes.
    /// </summary>
    [Keyless]
    public class Vorgasc_Monitor_E200
    {
        public long SerNo { get; set; }
        [StringLength(4)] 
        public string CtrlNo { get; set; } = null!;
        [StringLength(2)] 
        public string Door { get; set; }
        [StringLength(50)] 
        public string? DoorName { get; set; }
        /// <summary>
        /// FDate and FTime are varchar text up to 30 characters, so any filtering compares strings,
        /// not dates.
        /// </summary>
        [StringLength(30)] 
        [Unicode(false)] 
        public string FDate { get; set; } = null!;
        [StringLength(30)] 
        [Unicode(false)] 
        public string FTime { get; set; } = null!;
        [StringLength(16)] 
        public string? EmpNo { get; set; }
        [StringLength(50)] 
        public string? CName { get; set; }
        [StringLength(50)] 
        public string? UnitName { get; set; }
        [StringLength(50)] 
        public string? DepName { get; set; }
        [StringLength(255)] 
        public string FStatus { get; set; } = null!;
    }
}
