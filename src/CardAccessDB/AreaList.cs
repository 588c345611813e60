/*
 * EF Core entity for a row assigning an area, controller and door to a unit, department and
 * employee number, with a time group, a selection flag, two datetime timestamps and an optional
 * list type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AreaList
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// StringLength sets the maximum column size, here 12 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string? UnitNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string? DepNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? EmpNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string? AreaNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string? CtrlNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string? Door { get; set; }
        /// <summary>
        /// A byte holds 0 to 255, while AreaExtend keeps TimeGroup as an int.
        /// </summary>
        public byte TimeGroup { get; set; }
        public bool IsSelected { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreateTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime SystemTime { get; set; }
        /// <summary>
        /// Nullable, so rows may leave the list type unset.
        /// </summary>
        public int? ListType { get; set; }
    }
}
