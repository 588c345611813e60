/*
 * Keyless, query-only Entity Framework Core row that joins a card holder's controller and door
 * fields, including access times, FPass and TimeGroupList, with the controller's Lcc and network
 * connection fields. A single query therefore returns both the person-and-door data and the
 * connection data for the controller. EF Core never tracks or saves these rows.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_LccCtrlPerson
  /// </summary>
  [Keyless]
  public class V_LccCtrlPerson
    {
        [StringLength(4)]
        public string CtrlNo { get; set; } = null!;
        [StringLength(50)]
        public string CtrlName { get; set; } = null!;
        [StringLength(16)]
        public string CardNo { get; set; } = null!;
        [StringLength(16)]
        public string EmpNo { get; set; } = null!;
        [StringLength(2)]
        public string Ver { get; set; } = null!;
        /// <summary>
        /// TimeGroupList is the only field mapped to ntext, an unbounded legacy SQL Server text
        /// type. It has no StringLength limit and is nullable.
        /// </summary>
        [Column(TypeName = "ntext")]
        public string? TimeGroupList { get; set; }
        [StringLength(50)]
        public string CName { get; set; } = null!;
        [StringLength(12)]
        public string UnitNo { get; set; } = null!;
        [StringLength(12)]
        public string DepNo { get; set; } = null!;
        [StringLength(2)]
        public string Door { get; set; } = null!;
        /// <summary>
        /// BeginTime and EndTime are text of up to 19 characters, so comparisons on them inside
        /// queries are string comparisons.
        /// </summary>
        [StringLength(19)]
        public string BeginTime { get; set; } = null!;
        [StringLength(19)]
        public string EndTime { get; set; } = null!;
        [StringLength(4)]
        public string FPass { get; set; } = null!;
        [StringLength(10)]
        public string MachineType { get; set; } = null!;
        [StringLength(3)]
        public string? LccNo { get; set; }
        [StringLength(50)]
        public string? LccName { get; set; }
        [StringLength(1)]
        public string? LccIsUse { get; set; }
        [StringLength(4)]
        public string NetNo { get; set; } = null!;
        [StringLength(6)]
        public string CtrlCommType { get; set; } = null!;
        /// <summary>
        /// CtrlComPort, CtrlTcpPort and NetTimeout are nullable ints and must be checked for null
        /// before use.
        /// </summary>
        public int? CtrlComPort { get; set; }
        [StringLength(40)]
        public string CtrlTcpip { get; set; } = null!;
        public int? CtrlTcpPort { get; set; }
        public int? NetTimeout { get; set; }
        [StringLength(1)]
        public string NetIsUse { get; set; } = null!;
    }
}
