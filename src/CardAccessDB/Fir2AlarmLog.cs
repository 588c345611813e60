/*
 * Entity Framework Core entity for one Fir2 alarm log row, keyed by a numeric(18,0) LogID held as
 * decimal. Its alarm, reset and Ctrl columns repeat those of EarthquakeAlarmLog. FNetNo takes the
 * place of EQNetNo, there is no net name column, and the string columns are declared without the
 * nullable marker.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class Fir2AlarmLog
{
    [Key]
    [Column(TypeName = "numeric(18, 0)")]
    public decimal LogID { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime LogTime { get; set; }

    public byte LogType { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string FNetNo { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string SigNo { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string SigName { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string MAreaNo { get; set; }

    /// <summary>
    /// BudNo is the only text column here without Unicode(false), so it maps to nvarchar(6) while
    /// the other text columns are varchar.
    /// </summary>
    [StringLength(6)]
    public string BudNo { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string FlrNo { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string SigIO { get; set; }

    /// <summary>
    /// Each of the four times is a nullable datetime, and the byte statuses AlmStatus and RstStatus
    /// sit beside them.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? AlmTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? CvtTime { get; set; }

    public byte AlmStatus { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? SetTime { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? RstTime { get; set; }

    public byte RstStatus { get; set; }

    public int OpenCtrlCnt { get; set; }

    public int OpenErrCtrlCnt { get; set; }

    public int UnNeedOpenCtrlCnt { get; set; }

    /// <summary>
    /// The five list columns carry no length, so they map to varchar(max).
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
