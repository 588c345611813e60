/*
 * Maps a patrol-card row for EF Core: SerNo is the key, and each other column is an optional
 * string with a maximum length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class PatrolCard
{
    [Key]
    public int SerNo { get; set; }

    [StringLength(16)]
    public string? CardNo { get; set; }

    [StringLength(2)]
    public string? Ver { get; set; }

    [StringLength(50)]
    public string? CName { get; set; }

    [StringLength(3)]
    public string? RouteNo { get; set; }

    [StringLength(4)]
    public string? MAreaNo { get; set; }

    /// <summary>
    /// EmpNo here is non-Unicode and up to 50 characters, while Person.EmpNo allows 16, so values
    /// from here can be too long for Person's column.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? EmpNo { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? TimeGroup { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? FPass { get; set; }
}
