/*
 * Maps a patrol row keyed by SerNo for EF Core. Its four other columns are optional short strings,
 * STime among them, so time values are held as text.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class PatrolMs
{
    [Key]
    public int SerNo { get; set; }

    [StringLength(3)]
    public string? RouteNo { get; set; }

    [StringLength(4)]
    public string? MAreaNo { get; set; }

    [StringLength(4)]
    public string? STime { get; set; }

    [StringLength(1)]
    public string? DType { get; set; }
}
