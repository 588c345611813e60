/*
 * Keyless Entity Framework Core row that sets card-holder fields beside controller, door and
 * time-window fields. EF Core can read it by query but neither tracks nor saves it. The null!
 * initializers only quiet the compiler, because EF Core sets these strings when it reads rows.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
/// <summary>
  /// V_Doors
  /// </summary>
  [Keyless]
  public class V_Doors
    {
        public int SerNo { get; set; }
        [StringLength(16)]
        public string CardNo { get; set; } = null!;
        [StringLength(2)]
        public string Ver { get; set; } = null!;
        [StringLength(16)]
        public string EmpNo { get; set; } = null!;
        [StringLength(50)]
        public string CName { get; set; } = null!;
        [StringLength(30)]
        public string TelNo { get; set; } = null!;
        [StringLength(12)]
        public string StayNo { get; set; } = null!;
        [StringLength(4)]
        public string FPass { get; set; } = null!;
        /// <summary>
        /// IsUse is a one-character text flag, not a bool, so filters must compare it with the
        /// stored character.
        /// </summary>
        [StringLength(1)]
        public string IsUse { get; set; } = null!;
        [StringLength(12)]
        public string UnitNo { get; set; } = null!;
        [StringLength(12)]
        public string DepNo { get; set; } = null!;
        [StringLength(4)]
        public string AreaNo { get; set; } = null!;
        public int Id { get; set; }
        /// <summary>
        /// IsSelected, unlike IsUse, is a real bool, and EF Core maps it by convention like every
        /// other public property here.
        /// </summary>
        public bool IsSelected { get; set; }
        [StringLength(3)]
        public string? LccNo { get; set; }
        [StringLength(4)]
        public string CtrlNo { get; set; } = null!;
        [StringLength(2)]
        public string Door { get; set; } = null!;
        /// <summary>
        /// TimeGroup is a byte, so its values range from 0 to 255.
        /// </summary>
        public byte TimeGroup { get; set; }
        [StringLength(19)]
        public string BeginTime { get; set; } = null!;
        [StringLength(19)]
        public string EndTime { get; set; } = null!;
        [StringLength(2)]
        public string CardMode { get; set; } = null!;
        [StringLength(10)]
        public string MachineType { get; set; } = null!;
    }
}
