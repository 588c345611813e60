/*
 * Maps a plain log row holding a nullable time and an unbounded message, keyed by a long SEQ that
 * EF Core treats as generated on insert.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class Log_SyncPersonCourse
    {
        [Key]
        public long SEQ { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LogDate { get; set; }
        public string? LogMsg { get; set; }
    }
}
