/*
 * Entity for one damage record on a controller: reason code, main employee, free-text detail,
 * cost, date as text, SplyCd and area codes, plus update audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AdmCtrlDamg
    {
        /// <summary>
        /// A single int key, so by EF Core convention the database assigns DSeqNo on insert.
        /// </summary>
        [Key]
        public int DSeqNo { get; set; }
        [StringLength(4)]
        public string CtrlNo { get; set; }
        /// <summary>
        /// Kept as two-character text, with no navigation to AdmDamgCode, whose DamgResCd is an
        /// int.
        /// </summary>
        [StringLength(2)]
        public string DamgResCd { get; set; }
        [StringLength(11)]
        public string MainEmployee { get; set; }
        [StringLength(150)]
        public string DamgOther { get; set; }
        /// <summary>
        /// A C# float maps to the single-precision SQL real type, so amounts keep only about seven
        /// significant digits.
        /// </summary>
        public float Expense { get; set; }
        [StringLength(10)]
        public string MainDate { get; set; }
        [StringLength(2)]
        public string SplyCd { get; set; }
        [StringLength(2)]
        public string AreaCd { get; set; }
        [StringLength(11)]
        public string UpdId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdDate { get; set; }
    }
}
