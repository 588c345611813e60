/*
 * Maps a unit: a caller-supplied UnitNo key of up to 12 characters, a name, creation time, a
 * nullable use flag, an undertaker and a building.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    public class Unit
    {
        [Key]
        [StringLength(12)] 
        public string UnitNo { get; set; } = null!;
        [StringLength(50)] 
        public string? UnitName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// A nullable bool, so a row can be true, false or unset; on SQL Server it is a bit column.
        /// </summary>
        public bool? IsUse { get; set; }
        [StringLength(50)] 
        public string? Undertaker { get; set; }
        [StringLength(50)] 
        public string? InBuilding { get; set; }
    }
}
