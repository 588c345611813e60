/*
 * Keyless, query-only Entity Framework Core row giving a controller's identity and machine type
 * together with its Lcc and network connection settings.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_LccCtrl
  /// </summary>
  [Keyless]
  public class V_LccCtrl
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
        /// The three Lcc fields are the only nullable strings here, so a row can come back with no
        /// Lcc values while the controller fields are filled.
        /// </summary>
        [StringLength(3)]
        public string? LccNo { get; set; }
        [StringLength(50)]
        public string? LccName { get; set; }
        [StringLength(1)]
        public string? LccIsUse { get; set; }
        [StringLength(4)]
        public string NetNo { get; set; } = null!;
        /// <summary>
        /// The connection is described by a type string, a COM port, and a TCP address and port.
        /// The ports and the timeout are nullable ints, so code that reads them must handle null.
        /// </summary>
        [StringLength(6)]
        public string CtrlCommType { get; set; } = null!;
        public int? CtrlComPort { get; set; }
        [StringLength(40)]
        public string CtrlTcpip { get; set; } = null!;
        public int? CtrlTcpPort { get; set; }
        public int? NetTimeout { get; set; }
        [StringLength(1)]
        public string NetIsUse { get; set; } = null!;
    }
}
