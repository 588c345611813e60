/*
 * Entity Framework Core entity keyed by an int SerNo. It pairs a MAreaNo and EventState with
 * one-character IsSMS, IsEMail and IsPhoneCall flags, a Category and a Building.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class EventSet
{
    [Key]
    public int SerNo { get; set; }

    /// <summary>
    /// Only SerNo is the key, so nothing in this class stops two rows from sharing the same MAreaNo
    /// and EventState.
    /// </summary>
    [StringLength(4)]
    public string MAreaNo { get; set; }

    [StringLength(10)]
    public string EventState { get; set; }

    [StringLength(1)]
    public string IsSMS { get; set; }

    [StringLength(1)]
    public string IsEMail { get; set; }

    [StringLength(1)]
    public string IsPhoneCall { get; set; }

    [StringLength(1)]
    public string Category { get; set; }

    [StringLength(50)]
    public string Building { get; set; }
}
