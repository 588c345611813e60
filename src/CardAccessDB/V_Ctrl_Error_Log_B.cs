/*
 * Keyless, query-only Entity Framework Core row holding a controller number and a log time stored
 * as text of up to 19 characters.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_Ctrl_Error_Log_B
  /// </summary>
  [Keyless]
  public class V_Ctrl_Error_Log_B
    {
        [StringLength(4)]
        public string CtrlNo { get; set; } = null!;
        [StringLength(19)]
        public string LogTime { get; set; } = null!;
    }
}
