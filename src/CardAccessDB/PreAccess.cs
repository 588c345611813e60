/*
 * Maps a row that pairs a UnitNo and a DepNo with a name and with lists of areas, elevators and
 * time groups, each kept as unbounded ntext text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Key order is UnitNo then DepNo; Find must receive the values in that order, and each pair
    /// can occur only once.
    /// </summary>
    [PrimaryKey(nameof(UnitNo), nameof(DepNo))]
    public class PreAccess
    {
        [Key]
        [StringLength(12)] 
        public string UnitNo { get; set; } = null!;
        [Key]
        [StringLength(12)] 
        public string DepNo { get; set; } = null!;
        [StringLength(50)] 
        public string? PreName { get; set; }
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
