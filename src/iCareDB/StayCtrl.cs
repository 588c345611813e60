/*
 * Maps rows pairing a four-character CtrlNo, the same length as in Cards, with a name; decimal(18,
 * 0) keeps SEQ whole.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class StayCtrl
    {
        [Key]
        [Column(TypeName = "decimal(18, 0)")]
        public decimal SEQ { get; set; }
        [StringLength(4)]
        public string CtrlNo { get; set; }
        [StringLength(50)]
        public string CtrlName { get; set; }
    }
}
