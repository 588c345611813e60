/*
 * Keyless row of an application result for a controller door and employee. It holds a
 * four-character temporary password, result text and status, several nullable timestamps, a system
 * number and a machine type. EF Core can query it but not save changes to it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    [Keyless]
    public class AppResult
    {
        /// <summary>
        /// SerNo is a plain column, not a key, so EF Core neither tracks nor deduplicates rows by
        /// it.
        /// </summary>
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
        /// <summary>
        /// These datetime columns are nullable, so an unset time reads back as null instead of
        /// failing.
        /// </summary>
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
        [StringLength(30)]
        public string SystemNo { get; set; }
        [StringLength(10)]
        public string MachineType { get; set; }
    }
}
