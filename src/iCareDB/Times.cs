/*
 * Maps rows of four-character start and end values, a second H-prefixed pair, and an optional
 * LastDate, keyed by a whole-number decimal SEQ.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class Times
    {
        [Key]
        [Column(TypeName = "decimal(18, 0)")]
        public decimal SEQ { get; set; }
        /// <summary>
        /// Unicode(false) stores these as non-Unicode varchar(4) columns instead of nvarchar(4).
        /// </summary>
        [StringLength(4)]
        [Unicode(false)]
        public string StartTime { get; set; }
        [StringLength(4)]
        [Unicode(false)]
        public string EndTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LastDate { get; set; }
        [StringLength(4)]
        [Unicode(false)]
        public string HStartTime { get; set; }
        [StringLength(4)]
        [Unicode(false)]
        public string HEndTime { get; set; }
    }
}
