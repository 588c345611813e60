/*
 * Log entity for a controller door: date and time as text, door number, name and identifier, a
 * status code with its text, area number, read and phone flags, and building.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// SerNo is unique only together with FDate, so the same serial number may recur on another
    /// date. Because the key is composite, EF Core does not treat either part as
    /// database-generated.
    /// </summary>
    [PrimaryKey("SerNo", "FDate")]
    public class AlmLog
    {
        [Key]
        public int SerNo { get; set; }
        /// <summary>
        /// Dates are text, so sorting and range filters on FDate compare strings, not calendar
        /// values.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string FDate { get; set; }
        [StringLength(8)]
        public string FTime { get; set; }
        [StringLength(4)]
        public string CtrlNo { get; set; }
        [StringLength(2)]
        public string Door { get; set; }
        [StringLength(80)]
        public string DoorName { get; set; }
        [StringLength(20)]
        public string DoorNo { get; set; }
        [StringLength(2)]
        public string Status { get; set; }
        [StringLength(100)]
        public string StatusDoc { get; set; }
        [StringLength(4)]
        public string MAreaNo { get; set; }
        [StringLength(10)]
        public string ReadFlag { get; set; }
        [StringLength(10)]
        public string PhoneFlag { get; set; }
        [StringLength(50)]
        public string Building { get; set; }
    }
}
