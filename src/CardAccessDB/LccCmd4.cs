/*
 * Maps one row of a command table through EF Core attributes. A row is identified by the pair
 * SerNo and FDate, and each StringLength becomes that column's size limit.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// The attribute sets the composite key order as SerNo then FDate; the two [Key] marks by
    /// themselves give EF Core no order.
    /// </summary>
    [PrimaryKey("SerNo", "FDate")]
    public class LccCmd4
    {
        [Key]
        public long SerNo { get; set; }
        [StringLength(3)]
        public string? LccNo { get; set; }
        [Key]
        [Column(TypeName = "datetime")]
        public DateTime FDate { get; set; }
        [StringLength(1)]
        public string? CmdLv { get; set; }
        [StringLength(20)]
        public string? Cmd { get; set; }
        /// <summary>
        /// Data has no StringLength, so it maps to the provider's unbounded text type, unlike
        /// ReturnData, which is capped at 4000.
        /// </summary>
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
    }
}
