/*
 * Maps the same columns as Cards to a separate table, but with SerNo alone as the key, so each
 * SerNo may appear in only one row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class CardsCompare
    {
        /// <summary>
        /// Unlike Cards, the key is SerNo alone; by EF Core convention a single long key is treated
        /// as generated by the database on insert.
        /// </summary>
        [Key]
        public long SerNo { get; set; }
        /// <summary>
        /// FDate is not part of the key here, so rows with equal FDate values are allowed; datetime
        /// maps to the SQL Server datetime type.
        /// </summary>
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
