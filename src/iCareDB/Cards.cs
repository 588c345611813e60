/*
 * Maps a row holding a timestamp, a serial number and controller, door, card, employee, unit and
 * department text fields to a table through Entity Framework Core attributes. Each StringLength
 * sets that column's maximum length, and with nullable checks off every string column may hold
 * null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DAC_Database.iCareDB
{
    /// <summary>
    /// The key is the pair (FDate, SerNo) in that order, so a SerNo may repeat across rows whose
    /// FDate differs.
    /// </summary>
    [PrimaryKey(nameof(FDate), nameof(SerNo))]
    public class Cards
    {
        [Key]
        public long SerNo { get; set; }
        [Key]
        [Column(TypeName = "datetime")]
        public DateTime FDate { get; set; }
        [StringLength(4)]
        public string CtrlNo { get; set; }
        [StringLength(3)]
        public string Addr { get; set; }
        [StringLength(2)]
        public string Door { get; set; }
        [StringLength(16)]
        public string CardNo { get; set; }
        [StringLength(2)]
        public string Ver { get; set; }
        [StringLength(16)]
        public string EmpNo { get; set; }
        [StringLength(50)]
        public string CName { get; set; }
        [StringLength(12)]
        public string UnitNo { get; set; }
        [StringLength(50)]
        public string UnitName { get; set; }
        [StringLength(12)]
        public string DepNo { get; set; }
        [StringLength(50)]
        public string DepName { get; set; }
        [StringLength(255)]
        public string FCode { get; set; }
        [StringLength(50)]
        public string DoorName { get; set; }
        [StringLength(2)]
        public string WG { get; set; }
        [StringLength(10)]
        public string FDateName { get; set; }
    }
}
