/*
 * Maps log rows, each a datetime timestamp and a memo of up to 2000 characters, keyed by an
 * integer SEQ.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class SysLog
    {
        [Key]
        public int SEQ { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime FDate { get; set; }
        [StringLength(2000)]
        public string LogMemo { get; set; }
    }
}
