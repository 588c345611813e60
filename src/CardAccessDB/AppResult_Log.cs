/*
 * Keyless log counterpart of AppResult, with the same columns plus LogCount, allowCount, allowSec
 * and iscount. Queries return rows as stored, and EF Core will not track or save them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    [Keyless]
    public class AppResult_Log
    {
        public int SerNo { get; set; }
        [StringLength(4)]
        public string CtrlNo { get; set; }
        [StringLength(1)]
        public string DoorNo { get; set; }
        [StringLength(10)]
        public string EmpNo { get; set; }
        [StringLength(4)]
        public string TempPassword { get; set; }
        [StringLength(50)]
        public string ApplyResults { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ApplyResultsTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? QRTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? SendTime { get; set; }
        [StringLength(50)]
        public string Status { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// These three are nullable ints, so missing values read back as null.
        /// </summary>
        public int? LogCount { get; set; }
        public int? allowCount { get; set; }
        public int? allowSec { get; set; }
        [StringLength(30)]
        public string SystemNo { get; set; }
        [StringLength(10)]
        public string MachineType { get; set; }
        /// <summary>
        /// Unlike the other counts, iscount is non-nullable, so a NULL in that column makes loading
        /// the row throw.
        /// </summary>
        public int iscount { get; set; }
    }
}
