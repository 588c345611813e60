/*
 * Maps rows shaped like Periods, with an Id key and a Time text of up to eight characters.
 */
using System.ComponentModel.DataAnnotations;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class Periods_tmp
{
    [Key]
    public int Id { get; set; }

    [StringLength(8)]
    public string? Time { get; set; }
}
