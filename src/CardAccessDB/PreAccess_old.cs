/*
 * Has the same columns, lengths and composite UnitNo plus DepNo key as PreAccess, but is mapped as
 * a separate entity type, so EF reads and writes it independently.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Key order is UnitNo then DepNo, so Find takes the values in that order and each pair is
    /// unique.
    /// </summary>
    [PrimaryKey(nameof(UnitNo), nameof(DepNo))]
    public class PreAccess_old
    {
        [Key]
        [StringLength(12)] 
        public string UnitNo { get; set; } = null!;
        [Key]
        [StringLength(12)] 
        public string DepNo { get; set; } = null!;
        [StringLength(50)] 
        public string? PreName { get; set; }
        /// <summary>
        /// The three list columns are ntext, so EF applies no length limit to them.
        /// </summary>
        [Column(TypeName = "ntext")]
        public string? AreaList { get; set; }
        [Column(TypeName = "ntext")]
        public string? Elevator { get; set; }
        [Column(TypeName = "ntext")]
        public string? TimeGroupList { get; set; }
        [StringLength(50)] 
        public string? ModifyUser { get; set; }
    }
}
