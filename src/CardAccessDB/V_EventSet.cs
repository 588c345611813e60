/*
 * Keyless, query-only Entity Framework Core row describing an event state with its building and
 * its SMS, e-mail and phone-call switches.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_EventSet
  /// </summary>
  [Keyless]
  public class V_EventSet
    {
        /// <summary>
        /// Unicode(false) makes EF Core map these columns as non-Unicode varchar, not nvarchar.
        /// EventState and Building are the only string fields that keep the Unicode default.
        /// </summary>
        [StringLength(3)]
        [Unicode(false)]
        public string MAreaNo { get; set; } = null!;
        [StringLength(50)]
        public string EventState { get; set; } = null!;
        [StringLength(1)]
        [Unicode(false)]
        public string IsSMS { get; set; } = null!;
        [StringLength(1)]
        [Unicode(false)]
        public string IsEMail { get; set; } = null!;
        [StringLength(1)]
        [Unicode(false)]
        public string IsPhoneCall { get; set; } = null!;
        [StringLength(1)]
        [Unicode(false)]
        public string Category { get; set; } = null!;
        [StringLength(50)]
        public string Building { get; set; } = null!;
    }
}
