/*
 * Keyless, query-only Entity Framework Core row holding a controller number, two times kept as
 * text of up to 19 characters, and an optional minute count.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_Ctrl_ErrorLog
  /// </summary>
  [Keyless]
  public class V_Ctrl_ErrorLog
    {
        [StringLength(4)]
        public string CtrlNo { get; set; } = null!;
        [StringLength(19)]
        public string ErrTime { get; set; } = null!;
        [StringLength(19)]
        public string Crrtime { get; set; } = null!;
        /// <summary>
        /// MinuteDiff is nullable, so a row with no value reads back as null rather than zero.
        /// </summary>
        public int? MinuteDiff { get; set; }
    }
}
