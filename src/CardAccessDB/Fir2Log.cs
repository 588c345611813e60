/*
 * Entity Framework Core entity for one Fir2Log row keyed by an int Id. It refers to a signal row
 * only through the int SigID, and records a byte FirState, where the action took place, a
 * ModifyFlag and a set of times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class Fir2Log
{
    [Key]
    public int Id { get; set; }

    public byte LogType { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime LogTime { get; set; }

    public int SigID { get; set; }

    public byte FirState { get; set; }

    /// <summary>
    /// ActBuilding and ActFloor allow only 10 characters here, while the same-named columns in
    /// EarthquakeSignal allow 100.
    /// </summary>
    [StringLength(10)]
    public string ActBuilding { get; set; }

    [StringLength(10)]
    public string ActFloor { get; set; }

    [StringLength(4)]
    public string ActCtrl { get; set; }

    public byte ModifyFlag { get; set; }

    /// <summary>
    /// AlarmTime, ReleaseTime, ActionTime and ResetTime are nullable. CreateTime and SystemTime are
    /// required and must be set before saving, because the unset DateTime.MinValue lies below the
    /// datetime column's lower bound of year 1753.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? AlarmTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? ReleaseTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? ActionTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? ResetTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime CreateTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime SystemTime { get; set; }
}
