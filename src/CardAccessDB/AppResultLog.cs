/*
 * Holds one result-log record as settable properties with no logic of its own. Its timestamps and
 * most counters are nullable, so a value that was never set reads as null rather than as a
 * default.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public partial class AppResultLog
    {
        public int SerNo { get; set; }
        public string CtrlNo { get; set; }
        public string DoorNo { get; set; }
        public string EmpNo { get; set; }
        public string TempPassword { get; set; }
        public string ApplyResults { get; set; }
        public DateTime? ApplyResultsTime { get; set; }
        public DateTime? Qrtime { get; set; }
        public DateTime? SendTime { get; set; }
        public string Status { get; set; }
        public DateTime? CreateTime { get; set; }
        public int? LogCount { get; set; }
        public int? AllowCount { get; set; }
        public int? AllowSec { get; set; }
        public string SystemNo { get; set; }
        public string MachineType { get; set; }
        /// <summary>
        /// Iscount starts at 0, unlike the nullable counters above: a new AppResultLog has Iscount
        /// 0 while LogCount, AllowCount and AllowSec are null.
        /// </summary>
        public int Iscount { get; set; } = 0;
    }
}
