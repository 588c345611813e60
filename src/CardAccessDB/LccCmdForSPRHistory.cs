/*
 * Mirrors LccCmdForGetUnReadLogHistoryV2 column for column for the SPR commands. Each row is a
 * Seq-keyed copy of one command with its return data, an outcome flag, an error text and the card
 * and person fields. Because SerNo and FDate are not keys here, the same command may be recorded
 * more than once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class LccCmdForSPRHistory
    {
        /// <summary>
        /// Seq is the only key, a long that EF Core by convention expects the database to generate
        /// on insert.
        /// </summary>
        [Key]
        public long Seq { get; set; }
        /// <summary>
        /// SerNo is nullable, unlike in LccCmdForSPR, where it is part of the key.
        /// </summary>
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
        /// IsOK and TransferError are nullable, so a row may exist before its outcome or error is
        /// filled in.
        /// </summary>
        public int? IsOK { get; set; }
        [StringLength(4000)]
        public string? TransferError { get; set; }
        /// <summary>
        /// These card and person columns match PatrolBuf's lengths, so values taken from there fit
        /// unchanged.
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
        [StringLength(12)]
        public string? UnitNo { get; set; }
        [StringLength(50)]
        public string? UnitName { get; set; }
        [StringLength(12)]
        public string? DepNo { get; set; }
        [StringLength(50)]
        public string? DepName { get; set; }
        [StringLength(255)]
        public string? FCode { get; set; }
        [StringLength(50)]
        public string? DoorName { get; set; }
        [StringLength(2)]
        public string? WG { get; set; }
    }
}
