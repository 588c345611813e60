/*
 * Maps one SPR system log entry: a generated sequence number, a datetime and memo text of up to
 * 2000 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    public class SPRSysLog
    {
        /// <summary>
        /// As a single int key, SEQ is generated by the database on insert.
        /// </summary>
        [Key]
        public int SEQ { get; set; }
        [Column(TypeName = "datetime")] public DateTime FDate { get; set; }
        [StringLength(2000)] 
        public string? LogMemo { get; set; }
    }
}
