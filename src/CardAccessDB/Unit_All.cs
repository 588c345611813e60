/*
 * Maps a unit as just its caller-supplied UnitNo key and an optional name.
 */
using System.ComponentModel.DataAnnotations;

namespace DAC_Database.CardAccessDB
{
    public class Unit_All
    {
        [Key]
        [StringLength(12)] 
        public string UnitNo { get; set; } = null!;
        [StringLength(50)] 
        public string? UnitName { get; set; }
    }
}
