/*
 * Maps an Id-keyed row holding an optional Time text of at most eight characters.
 */
using System.ComponentModel.DataAnnotations;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class Periods
{
    [Key]
    public int Id { get; set; }

    [StringLength(8)]
    public string? Time { get; set; }
}
