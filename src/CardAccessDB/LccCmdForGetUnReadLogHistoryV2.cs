/*
 * Extends the unread-log history row with an outcome flag, an error text, and card, person, unit,
 * department and door fields. This lets a command, its return data and the entry read from it be
 * stored in one Seq-keyed row. As in the other history table, SerNo and FDate are plain columns,
 * so repeats are allowed.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class LccCmdForGetUnReadLogHistoryV2
    {
        [Key]
        public long Seq { get; set; }
        public long? SerNo { get; set; }
        [StringLength(3)]
        public string? LccNo { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime FDate { get; set; }
        [StringLength(1)]
        public string? CmdLv { get; set; }
        [StringLength(20)]
        public string? Cmd { get; set; }
        public string? Data { get; set; }
        public int? CtrlNo { get; set; }
        public int ModifyFlag { get; set; }
        [StringLength(25)]
        public string? FromIP { get; set; }
        public int? ErrorCount { get; set; }
        [StringLength(50)]
        public string? UserId { get; set; }
        public int? ReturnStatus { get; set; }
        [StringLength(10)]
        public string? ReturnCode { get; set; }
        [StringLength(4000)]
        public string? ReturnData { get; set; }
        /// <summary>
        /// IsOK and TransferError are nullable, so a row can be written before any outcome is
        /// known.
        /// </summary>
        public int? IsOK { get; set; }
        [StringLength(4000)]
        public string? TransferError { get; set; }
        /// <summary>
        /// Door, CardNo, Ver, EmpNo, CName, UnitName, DepName and DoorName use the same lengths as
        /// the matching PatrolBuf columns, so values taken from a PatrolBuf row fit without
        /// trimming.
        /// </summary>
        [StringLength(2)]
        public string? Door { get; set; }
        [StringLength(16)]
        public string? CardNo { get; set; }
        [StringLength(2)]
        public string? Ver { get; set; }
        [StringLength(16)]
        public string? EmpNo { get; set; }
        [StringLength(50)]
        public string? CName { get; set; }
        /// <summary>
        /// UnitNo and DepNo are 12 characters, the same length as ManageArea.UnitNo.
        /// </summary>
        [StringLength(12)]
        public string? UnitNo { get; set; }
        [StringLength(50)]
        public string? UnitName { get; set; }
        [StringLength(12)]
        public string? DepNo { get; set; }
        [StringLength(50)]
        public string? DepName { get; set; }
        /// <summary>
        /// FCode allows 255 characters, much wider than the other code columns here.
        /// </summary>
        [StringLength(255)]
        public string? FCode { get; set; }
        [StringLength(50)]
        public string? DoorName { get; set; }
        [StringLength(2)]
        public string? WG { get; set; }
    }
}
