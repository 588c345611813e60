/*
 * Maps one card event row of the SPR tables: the controller, address and door numbers, the card
 * and its Ver, and copies of the employee, unit and department numbers and names, with FCode text
 * and a door name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Key order is FDate then SerNo, even though SerNo is declared first. Because the key is
    /// composite, EF does not generate SerNo by convention, so callers must supply both values.
    /// </summary>
    [PrimaryKey(nameof(FDate),nameof(SerNo))]
    public class SPRCards
    {
        [Key]
        public long SerNo { get; set; }
        /// <summary>
        /// FDate uses the datetime type, so the rounding of SQL Server datetime is part of the key
        /// value that is stored.
        /// </summary>
        [Key]
        [Column(TypeName = "datetime")] 
        public DateTime FDate { get; set; }
        [StringLength(4)] 
        public string? CtrlNo { get; set; }
        [StringLength(3)] 
        public string? Addr { get; set; }
        [StringLength(2)] 
        public string? Door { get; set; }
        [StringLength(16)] 
        public string? CardNo { get; set; }
        [StringLength(2)] 
        public string? Ver { get; set; }
        [StringLength(16)] 
        public string? EmpNo { get; set; }
        [StringLength(50)] 
        public string? CName { get; set; }
        [StringLength(12)] 
        public string? UnitNo { get; set; }
        [StringLength(50)] 
        public string? UnitName { get; set; }
        [StringLength(12)] 
        public string? DepNo { get; set; }
        [StringLength(50)] 
        public string? DepName { get; set; }
        [StringLength(255)] 
        public string? FCode { get; set; }
        [StringLength(50)] 
        public string? DoorName { get; set; }
        [StringLength(2)] 
        public string? WG { get; set; }
    }
}
