/*
 * Has the same columns as Unit, but keyless and with a nullable UnitNo, so EF reads these rows
 * only and may return duplicates or null numbers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so SaveChanges cannot insert, update or delete these rows.
    /// </summary>
    [Keyless]
    public class Unit_BAK
    {
        [StringLength(12)] 
        public string? UnitNo { get; set; }
        [StringLength(50)] 
        public string? UnitName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreateTime { get; set; }
        public bool? IsUse { get; set; }
        [StringLength(50)] 
        public string? Undertaker { get; set; }
        [StringLength(50)] 
        public string? InBuilding { get; set; }
    }
}
