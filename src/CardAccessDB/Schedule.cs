/*
 * Maps one schedule row for a card holder, with the employee and card, an area number, begin and
 * end values, one-character use and delete flags, and unbounded area and ext lists.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace DAC_Database.CardAccessDB
{
    public class Schedule
    {
        /// <summary>
        /// SerNo is a single int key, so the database assigns it on insert.
        /// </summary>
        [Key]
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
        /// BeginTime and EndTime are text of up to 50 characters, not dates. EF does no date
        /// conversion on them, and sorting or filtering them in a query compares text.
        /// </summary>
        [StringLength(50)] 
        public string? BeginTime { get; set; }
        [StringLength(50)] 
        public string? EndTime { get; set; }
        /// <summary>
        /// Each flag holds at most one character.
        /// </summary>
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
