/*
 * Maps a table with the same columns, lengths and composite key as Cards, so rows can be copied
 * between the two types field by field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DAC_Database.iCareDB
{
    /// <summary>
    /// FDate comes first in the key, then SerNo; the pair must be unique, not SerNo by itself.
    /// </summary>
    [PrimaryKey(nameof(FDate), nameof(SerNo))]
    public class Cards_chun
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
