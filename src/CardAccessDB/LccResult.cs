/*
 * Maps a command result row: a controller, a door and a command, with the code that came back,
 * keyed by an int SerNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class LccResult
    {
        [Key]
        public int SerNo { get; set; }
        [StringLength(40)]
        public string? IPAddress { get; set; }
        /// <summary>
        /// CtrlNo is text here but int? in the command tables, so matching the two needs a
        /// conversion.
        /// </summary>
        [StringLength(4)]
        public string? CtrlNo { get; set; }
        [StringLength(2)]
        public string? Door { get; set; }
        [StringLength(30)]
        public string? Cmd { get; set; }
        [StringLength(255)]
        public string? ReturnCode { get; set; }
    }
}
