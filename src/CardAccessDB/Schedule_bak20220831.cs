/*
 * Has the same columns and lengths as Schedule but no key. Rows of this type can only be read
 * through EF, and SerNo is an ordinary int that the database does not generate here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so SaveChanges cannot add, change or remove these rows.
    /// </summary>
    [Keyless]
    public class Schedule_bak20220831
    {
        /// <summary>
        /// Not a key here, so duplicates are allowed, and EF uses whatever value the row holds.
        /// </summary>
        public int SerNo { get; set; }
        [StringLength(16)] 
        public string? EmpNo { get; set; }
        [StringLength(16)] 
        public string? CardNo { get; set; }
        [StringLength(2)] 
        public string? Ver { get; set; }
        [StringLength(50)] 
        public string? CName { get; set; }
        [StringLength(4)] 
        public string? AreaNo { get; set; }
        /// <summary>
        /// BeginTime and EndTime are text up to 50 characters, so comparisons are made on strings.
        /// </summary>
        [StringLength(50)] 
        public string? BeginTime { get; set; }
        [StringLength(50)] 
        public string? EndTime { get; set; }
        [StringLength(1)] 
        public string? UseFlag { get; set; }
        [StringLength(1)] 
        public string? DelFlag { get; set; }
        [Column(TypeName = "ntext")]
        public string? arealist { get; set; }
        [Column(TypeName = "ntext")]
        public string? extlist { get; set; }
    }
}
