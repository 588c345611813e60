/*
 * Has the same columns and the same SerNo plus FDate key as LccCmd4, so rows can be copied between
 * the two field by field with no conversion.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    [PrimaryKey("SerNo", "FDate")]
    public class LccCmdForGetUnReadLog
    {
        [Key]
        public long SerNo { get; set; }
        [StringLength(3)]
        public string? LccNo { get; set; }
        /// <summary>
        /// FDate is part of the key, so two rows with one SerNo are distinct only if their times
        /// differ at the datetime column's precision.
        /// </summary>
        [Key]
        [Column(TypeName = "datetime")]
        public DateTime FDate { get; set; }
        [StringLength(1)]
        public string? CmdLv { get; set; }
        [StringLength(20)]
        public string? Cmd { get; set; }
        public string? Data { get; set; }
        public int? CtrlNo { get; set; }
        /// <summary>
        /// ModifyFlag is not nullable, so a new row stores 0 unless it is set.
        /// </summary>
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
