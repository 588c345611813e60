/*
 * Entity Framework Core entity keyed by an int SerNo. It stores a Target string for a MAreaNo and
 * EventState, with a one-character Category, an Item and a Building.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class EventTarget
{
    [Key]
    public int SerNo { get; set; }

    [StringLength(4)]
    public string MAreaNo { get; set; }

    [StringLength(10)]
    public string EventState { get; set; }

    /// <summary>
    /// No format rule is set for Target here; any text up to 200 characters is accepted.
    /// </summary>
    [StringLength(200)]
    public string Target { get; set; }

    [StringLength(1)]
    public string Category { get; set; }

    [StringLength(10)]
    public string Item { get; set; }

    [StringLength(50)]
    public string Building { get; set; }
}
