/*
 * Plain data record tying a description to an event through EventId, with creation and
 * modification audit fields, a nullable status and an active flag.
 */
using System;

namespace DAC_Database.CardAccessNDB;

public partial class EventDo
{
    public int Id { get; set; }

    public int EventId { get; set; }

    /// <summary>
    /// Declared non-nullable, but it stays null until it is assigned.
    /// </summary>
    public string DoDescript { get; set; } = null!;

    public DateTime CreateTime { get; set; }

    public string? CreateUser { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime ModifyTime { get; set; }

    public int? Status { get; set; }

    public bool? Active { get; set; }

    public string? Remark { get; set; }
}
