/*
 * Entity assigning an employee to a controller number, with unit, department and door grade codes
 * and update audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// The key is the CtrlNo and EmpNo pair, so one employee may hold many controllers but each
    /// only once. Changing either part of a tracked row is refused by EF Core.
    /// </summary>
    [PrimaryKey("CtrlNo", "EmpNo")]
    public class AdmChecker
    {
        [Key]
        [StringLength(4)]
        public string CtrlNo { get; set; }
        [Key]
        [StringLength(11)]
        public string EmpNo { get; set; }
        [StringLength(2)]
        public string UnitNo { get; set; }
        [StringLength(5)]
        public string DepNo { get; set; }
        [StringLength(2)]
        public string DoorGrade { get; set; }
        [StringLength(11)]
        public string UpdId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdDate { get; set; }
    }
}
