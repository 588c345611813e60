/*
 * Has the same columns, types and StayNo key as StayAccess, mapped as a separate entity type that
 * EF reads and writes on its own.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    public class StayAccess_old
    {
        /// <summary>
        /// The caller must supply the key, a string of at most 12 characters that is unique within
        /// this entity.
        /// </summary>
        [Key]
        [StringLength(12)] 
        public string StayNo { get; set; } = null!;
        [StringLength(50)] 
        public string? StayName { get; set; }
        [Column(TypeName = "ntext")]
        public string? AreaList { get; set; }
        [Column(TypeName = "ntext")]
        public string? Elevator { get; set; }
        [Column(TypeName = "ntext")]
        public string? TimeGroupList { get; set; }
        /// <summary>
        /// Nullable legacy datetime column.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? LastModify { get; set; }
        [StringLength(50)] 
        public string? ModifyUser { get; set; }
    }
}
