/*
 * Maps a repair record for one controller: the fault code and reason, the cost, who repaired it
 * and when, and the creation and system audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class MaintainRecords
    {
        [Key]
        public int RecordId { get; set; }
        /// <summary>
        /// The null! initial values only silence the compiler; these columns are not nullable, so
        /// each must be set before saving.
        /// </summary>
        [StringLength(4)]
        public string CtrlNo { get; set; } = null!;
        public int FailCode { get; set; }
        [StringLength(255)]
        public string FailReason { get; set; } = null!;
        public double Expense { get; set; }
        [StringLength(16)]
        public string RepairUser { get; set; } = null!;
        /// <summary>
        /// RepairDate is stored as text, so sorting or filtering on it compares strings, not dates.
        /// </summary>
        [StringLength(10)]
        public string RepairDate { get; set; } = null!;
        public int RepairSupply { get; set; }
        public byte ModifyFlag { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreateTime { get; set; }
        [StringLength(16)]
        public string CreateUser { get; set; } = null!;
        [StringLength(16)]
        public string SystemUser { get; set; } = null!;
        [Column(TypeName = "datetime")]
        public DateTime SystemTime { get; set; }
    }
}
