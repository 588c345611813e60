/*
 * Maps a patrol row for EF Core as a keyless type: rows can be queried, but EF Core tracks and
 * saves none of them.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

[Keyless]
public partial class PatrolDB
{
    /// <summary>
    /// SerNo is non-nullable, so a NULL SerNo in a stored row throws when it is read.
    /// </summary>
    public int SerNo { get; set; }

    public int? SortNo { get; set; }

    [StringLength(3)]
    public string? RouteNo { get; set; }

    [StringLength(4)]
    public string? MAreaNo { get; set; }

    [StringLength(4)]
    public string? CtrlNo { get; set; }

    [StringLength(50)]
    public string? PatrolList { get; set; }

    public int? TimeInterval { get; set; }

    [StringLength(5)]
    public string? DTime { get; set; }

    public int? AllowTime { get; set; }
}
