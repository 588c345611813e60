/*
 * Maps a keyless person row for EF Core, so it can be queried but not saved through change
 * tracking. Most columns share Person's names and limits, and Position and ApplyEmpNo are added.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

[Keyless]
public partial class PersonCompare
{
    [StringLength(16)]
    public string? CardNo { get; set; }

    [StringLength(2)]
    public string? Ver { get; set; }

    [StringLength(16)]
    public string? EmpNo { get; set; }

    [StringLength(4)]
    public string? FPass { get; set; }

    [StringLength(50)]
    public string? CName { get; set; }

    [StringLength(60)]
    public string? Position { get; set; }

    [StringLength(12)]
    public string? UnitNo { get; set; }

    [StringLength(12)]
    public string? DepNo { get; set; }

    /// <summary>
    /// TelNo allows 15 characters here against 30 in Person, so a longer Person TelNo copied into
    /// this column fails.
    /// </summary>
    [StringLength(15)]
    public string? TelNo { get; set; }

    [StringLength(12)]
    public string? StayNo { get; set; }

    [StringLength(19)]
    public string? BeginTime { get; set; }

    [StringLength(19)]
    public string? EndTime { get; set; }

    [StringLength(20)]
    public string? CardType { get; set; }

    [StringLength(1)]
    public string? IsUse { get; set; }

    [StringLength(16)]
    public string? ApplyEmpNo { get; set; }

    [StringLength(50)]
    public string? EMail { get; set; }
}
