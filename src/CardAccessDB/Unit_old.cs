/*
 * Maps a unit with a caller-supplied UnitNo key of up to 12 characters and an optional name,
 * mapped separately from Unit and Unit_All.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    public class Unit_old
    {
        [Key]
        [StringLength(12)] 
        public string UnitNo { get; set; } = null!;
        [StringLength(50)] 
        public string? UnitName { get; set; }
    }
}
