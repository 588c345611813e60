/*
 * Maps a buffered patrol card read: when it happened, which controller, address and door, which
 * card and whose it was, and the route and management area it belongs to.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// The key pairs an int SerNo with the FDate text, so the same SerNo may recur under different
    /// dates.
    /// </summary>
    [PrimaryKey("SerNo", "FDate")]
    public class PatrolBuf
    {
        [Key]
        public int SerNo { get; set; }
        /// <summary>
        /// FDate and FTime are strings, so ordering or range filters on them compare text, not
        /// time. CardTime holds a separate nullable datetime.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string FDate { get; set; } = null!;
        [StringLength(8)]
        public string? FTime { get; set; }
        /// <summary>
        /// CtrlNo is 4-character text here, as in MaintainRecords and LccResult, but int? in the
        /// command tables.
        /// </summary>
        [StringLength(4)]
        public string CtrlNo { get; set; } = null!;
        [StringLength(3)]
        public string Addr { get; set; } = null!;
        [StringLength(2)]
        public string Door { get; set; } = null!;
        [StringLength(16)]
        public string CardNo { get; set; } = null!;
        [StringLength(2)]
        public string Ver { get; set; } = null!;
        [StringLength(16)]
        public string EmpNo { get; set; } = null!;
        [StringLength(50)]
        public string CName { get; set; } = null!;
        [StringLength(50)]
        public string? UnitName { get; set; }
        [StringLength(50)]
        public string? DepName { get; set; }
        [StringLength(20)]
        public string DoorNo { get; set; } = null!;
        [StringLength(50)]
        public string DoorName { get; set; } = null!;
        [StringLength(12)]
        public string FStatus { get; set; } = null!;
        [StringLength(3)]
        public string RouteNo { get; set; } = null!;
        /// <summary>
        /// MAreaNo has the same 4-character length as the ManageArea key.
        /// </summary>
        [StringLength(4)]
        public string MAreaNo { get; set; } = null!;
        [StringLength(10)]
        public string? ReadFlag { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CardTime { get; set; }
    }
}
