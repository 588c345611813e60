/*
 * Maps a keyless Entity Framework Core entity: rows can be read by query, but EF Core never tracks
 * them and cannot save them through SaveChanges. Each row puts controller fields beside
 * card-holder and door fields. The null! initializers only quiet the compiler, since EF Core fills
 * these strings when it reads rows.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_CtrlPerson
  /// </summary>
    
  [Keyless]
  public class V_CtrlPerson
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
        [StringLength(50)]
        public string CName { get; set; } = null!;
        [StringLength(12)]
        public string UnitNo { get; set; } = null!;
        [StringLength(12)]
        public string DepNo { get; set; } = null!;
        [StringLength(2)]
        public string Door { get; set; } = null!;
        /// <summary>
        /// BeginTime and EndTime are text of up to 19 characters, not date types, so any range
        /// filter on them compares strings.
        /// </summary>
        [StringLength(19)]
        public string BeginTime { get; set; } = null!;
        [StringLength(19)]
        public string EndTime { get; set; } = null!;
        [StringLength(4)]
        public string FPass { get; set; } = null!;
    }
}
