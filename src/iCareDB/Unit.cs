/*
 * Maps units by a 12-character UnitNo key, each with a name.
 */
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class Unit
    {
        [Key]
        [StringLength(12)]
        public string UnitNo { get; set; }
        [StringLength(50)]
        public string UnitName { get; set; }
    }
}
