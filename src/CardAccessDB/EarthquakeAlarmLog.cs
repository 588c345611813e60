/*
 * Entity Framework Core entity for one earthquake alarm log row. The columns record where a signal
 * sits, its alarm and reset times and statuses, and Ctrl counts and lists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class EarthquakeAlarmLog
{
    /// <summary>
    /// numeric(18, 0) holds whole numbers of up to 18 digits. EF Core maps it to decimal, so code
    /// that sets or reads LogID works with decimal rather than long.
    /// </summary>
    [Key]
    [Column(TypeName = "numeric(18, 0)")]
    public decimal LogID { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime LogTime { get; set; }

    public byte LogType { get; set; }

    [StringLength(50)]
    public string? EQNetNo { get; set; }

    [StringLength(50)]
    public string? EQNetName { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string? MAreaNo { get; set; }

    [StringLength(6)]
    public string? BudNo { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string? FlrNo { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? SigIO { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? SigNo { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? SigName { get; set; }

    /// <summary>
    /// AlmTime, CvtTime, SetTime and RstTime are nullable datetime columns, so any of them may be
    /// left NULL in a row.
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

    /// <summary>
    /// The three counts are non-nullable ints and always store a number. Nothing here keeps a count
    /// equal to the length of its matching list column below.
    /// </summary>
    public int OpenCtrlCnt { get; set; }

    public int OpenErrCtrlCnt { get; set; }

    public int UnNeedOpenCtrlCnt { get; set; }

    /// <summary>
    /// The list columns have no StringLength, so with Unicode(false) EF Core maps them to
    /// varchar(max) on SQL Server.
    /// </summary>
    [Unicode(false)]
    public string? SetOkCtrlList { get; set; }

    [Unicode(false)]
    public string? SetErrCtrlList { get; set; }

    [Unicode(false)]
    public string? ResetOkCtrlList { get; set; }

    [Unicode(false)]
    public string? ResetErrCtrlList { get; set; }

    [Unicode(false)]
    public string? UnNeedOpenCtrlList { get; set; }
}
