/*
 * Entity Framework Core entity for one EarthquakeSignal row keyed by SigID. It refers to an
 * EarthquakeNet row only through the int EQNetID, with no navigation property. It stores the
 * signal's location, its latest alarm and reset times and statuses, and Ctrl counts and lists. The
 * same alarm, reset and Ctrl columns appear in EarthquakeAlarmLog, where the time columns drop the
 * Last prefix and the statuses drop the Curr prefix.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class EarthquakeSignal
{
    [Key]
    public int SigID { get; set; }

    public byte RowStatus { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime RowCreated { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime RowLastMod { get; set; }

    /// <summary>
    /// EQNetID is a non-nullable int, so a new signal with this field left unset carries 0.
    /// </summary>
    public int EQNetID { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string MAreaNo { get; set; }

    [StringLength(6)]
    [Unicode(false)]
    public string BudNo { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string ActBuilding { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string FlrNo { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string ActFloor { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string SigIO { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string SigNo { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string SigName { get; set; }

    public byte SigActive { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string SigDesc { get; set; }

    public byte SigStatus { get; set; }

    /// <summary>
    /// The Last and Curr columns hold the most recent state. The times are nullable, so a signal
    /// that has never alarmed can leave them NULL.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? LastAlmTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? LastCvtTime { get; set; }

    public byte CurrAlmStatus { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? LastSetTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? LastRstTime { get; set; }

    public byte CurrRstStatus { get; set; }

    public int OpenCtrlCnt { get; set; }

    public int OpenErrCtrlCnt { get; set; }

    public int UnNeedOpenCtrlCnt { get; set; }

    /// <summary>
    /// These list columns have neither a StringLength nor a nullable marker. With Unicode(false)
    /// they map to varchar(max).
    /// </summary>
    [Unicode(false)]
    public string SetOkCtrlList { get; set; }

    [Unicode(false)]
    public string SetErrCtrlList { get; set; }

    [Unicode(false)]
    public string ResetOkCtrlList { get; set; }

    [Unicode(false)]
    public string ResetErrCtrlList { get; set; }

    [Unicode(false)]
    public string UnNeedOpenCtrlList { get; set; }
}
