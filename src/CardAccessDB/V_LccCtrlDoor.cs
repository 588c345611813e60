/*
 * Carries the same controller, Lcc and network fields as V_LccCtrl, plus a door's number, name,
 * door code and floor. Because it is keyless, EF Core reads its rows by query only and never
 * tracks or saves them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_LccCtrlDoor
  /// </summary>
  [Keyless]
  public class V_LccCtrlDoor
    {
        [StringLength(4)]
        public string CtrlNo { get; set; } = null!;
        [StringLength(50)]
        public string CtrlName { get; set; } = null!;
        [StringLength(3)]
        public string Addr { get; set; } = null!;
        [StringLength(12)]
        public string UnitNo { get; set; } = null!;
        [StringLength(10)]
        public string MachineType { get; set; } = null!;
        /// <summary>
        /// Door is capped at two characters and DoorNo at twenty. StringLength sets the mapped
        /// column size and the validation limit; it does not pad the values.
        /// </summary>
        [StringLength(2)]
        public string Door { get; set; } = null!;
        [StringLength(50)]
        public string DoorName { get; set; } = null!;
        [StringLength(20)]
        public string DoorNo { get; set; } = null!;
        [StringLength(10)]
        public string Floor { get; set; } = null!;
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
        /// CtrlComPort, CtrlTcpPort and NetTimeout are nullable ints, and a null means the column
        /// held no value for that row.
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
