/*
 * Maps department rows with organization and department codes, a parent department id, a manager
 * id and name, and mail settings, keyed by a whole-number decimal SEQ.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class VorgascManager
    {
        [Key]
        [Column(TypeName = "decimal(18, 0)")]
        public decimal SEQ { get; set; }
        [StringLength(2)]
        public string dep_orgcd { get; set; }
        [StringLength(5)]
        public string dep_deptcd { get; set; }
        [StringLength(30)]
        public string dep_deptname { get; set; }
        [StringLength(7)]
        public string dep_updeptid { get; set; }
        [StringLength(11)]
        public string dep_manager_id { get; set; }
        [StringLength(50)]
        public string com_cname { get; set; }
        [StringLength(50)]
        public string EMail { get; set; }
        /// <summary>
        /// IsMail and MailType each hold at most one character; their allowed values are not
        /// checked by this type.
        /// </summary>
        [StringLength(1)]
        public string IsMail { get; set; }
        [StringLength(1)]
        public string MailType { get; set; }
        [StringLength(50)]
        public string dep_orgcdname { get; set; }
    }
}
