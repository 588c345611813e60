/*
 * Maps read-only rows that pair a controller and door with a door name, unit number, and INo and
 * IName values.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so EF only queries these rows and does not track changes to them.
    /// </summary>
    [Keyless]
    public class VAbs_CtrDoor
    {
        [StringLength(4)] 
        public string CtrlNo { get; set; } = null!;
        [StringLength(50)] 
        public string CtrlName { get; set; } = null!;
        /// <summary>
        /// Declared without a null-forgiving initializer, unlike CtrlNo and CtrlName, but it is
        /// still a non-nullable string of up to 2 characters.
        /// </summary>
        [StringLength(2)] 
        public string Door { get; set; }
        [StringLength(50)] 
        public string? DoorName { get; set; }
        [StringLength(12)] 
        public string UnitNo { get; set; } = null!;
        [StringLength(50)] 
        public string? INo { get; set; }
        [StringLength(50)] 
        public string? IName { get; set; }
    }
}
