/*
 * Maps one system parameter: a unique name, a one-character type and unbounded ntext information.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class SysPara
    {
        /// <summary>
        /// A string key that the caller supplies, unique and at most 20 characters long.
        /// </summary>
        [Key]
        [StringLength(20)] 
        public string ParaName { get; set; } = null!;
        [StringLength(1)] 
        public string? ParaType { get; set; }
        [Column(TypeName = "ntext")]
        public string? ParaInfo { get; set; }
    }
}
