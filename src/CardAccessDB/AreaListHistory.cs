/*
 * EF Core entity for history rows with the same area, controller, door and employee fields as
 * AreaList, but every non-key column is nullable and string limits are longer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AreaListHistory
    {
        [Key]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? UnitNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? DepNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? EmpNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? AreaNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? CtrlNo { get; set; }
        /// <summary>
        /// Stored as a number here, while AreaList and AreaExtend keep Door as text of at most 2
        /// characters.
        /// </summary>
        public int? Door { get; set; }
        public int? TimeGroup { get; set; }
        /// <summary>
        /// Nullable, so it can hold true, false or no value.
        /// </summary>
        public bool? IsSelect { get; set; }
        /// <summary>
        /// A single time column replaces AreaList's CreateTime and SystemTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? UpdateTime { get; set; }
        public int? ListType { get; set; }
    }
}
