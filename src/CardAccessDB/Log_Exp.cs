/*
 * Maps an exception log row that records where a failure happened and its message, keyed by a long
 * SEQ.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class Log_Exp
    {
        [Key]
        public long SEQ { get; set; }
        [StringLength(50)]
        public string? APName { get; set; }
        [StringLength(50)]
        public string? SPName { get; set; }
        [StringLength(50)]
        public string? StepName { get; set; }
        /// <summary>
        /// ExpMsg has no length limit, and LogDate is nullable, so rows with no time are allowed.
        /// </summary>
        public string? ExpMsg { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LogDate { get; set; }
    }
}
