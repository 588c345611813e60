/*
 * Entity linking an employee number to a unit number, with building and controlled-area text and
 * update audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Composite key: each EmpNo and UnitNo pair is stored at most once. EF Core refuses to change
    /// either part on a tracked row, so moving an employee to another unit means removing the row
    /// and adding a new one.
    /// </summary>
    [PrimaryKey("EmpNo", "UnitNo")]
    public class AdmCharge
    {
        [Key]
        [StringLength(11)]
        public string EmpNo { get; set; }
        [Key]
        [StringLength(2)]
        public string UnitNo { get; set; }
        [StringLength(30)]
        public string BuildingNa { get; set; }
        [StringLength(30)]
        public string CtrlArea { get; set; }
        [StringLength(11)]
        public string UpdId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdDate { get; set; }
    }
}
