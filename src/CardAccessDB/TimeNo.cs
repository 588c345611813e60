/*
 * Maps one numbered row with eight text columns whose names are two-digit numbers, 00 through 70
 * in steps of ten.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class TimeNo
    {
        /// <summary>
        /// As a single int key, No is generated by the database on insert.
        /// </summary>
        [Key]
        public int No { get; set; }
        /// <summary>
        /// C# identifiers cannot start with a digit, so each property gets an underscore prefix and
        /// [Column] maps it back to the digit-only column name.
        /// </summary>
        [Column("00")]
        [StringLength(10)] 
        public string _00 { get; set; }
        [Column("10")]
        [StringLength(10)] 
        public string _10 { get; set; }
        [Column("20")]
        [StringLength(10)] 
        public string _20 { get; set; }
        [Column("30")]
        [StringLength(10)] 
        public string _30 { get; set; }
        [Column("40")]
        [StringLength(10)] 
        public string _40 { get; set; }
        [Column("50")]
        [StringLength(10)] 
        public string _50 { get; set; }
        [Column("60")]
        [StringLength(10)] 
        public string _60 { get; set; }
        [Column("70")]
        [StringLength(10)] 
        public string _70 { get; set; }
    }
}
