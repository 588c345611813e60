/*
 * Maps a row with Person's columns up to RemStatus, keyed by the required CardNo instead of EmpNo,
 * so each card number appears once and the key does not constrain EmpNo. EMail, Job, isAPP,
 * simCardNo and Person's later columns are absent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class Person_old
{
    /// <summary>
    /// CardNo is a non-nullable string key. The null! only quiets the compiler, so EF Core cannot
    /// track or save a new row until CardNo is set.
    /// </summary>
    [Key]
    [StringLength(16)]
    public string CardNo { get; set; } = null!;

    [StringLength(2)]
    public string? Ver { get; set; }

    [StringLength(16)]
    public string? EmpNo { get; set; }

    [StringLength(50)]
    public string? CName { get; set; }

    [StringLength(12)]
    public string? UnitNo { get; set; }

    [StringLength(12)]
    public string? DepNo { get; set; }

    [StringLength(30)]
    public string? TelNo { get; set; }

    [StringLength(12)]
    public string? StayNo { get; set; }

    [StringLength(4)]
    public string? FPass { get; set; }

    /// <summary>
    /// ntext has no length limit, but SQL Server rejects it in equality comparisons, so == filters
    /// on these columns fail in the query.
    /// </summary>
    [Column(TypeName = "ntext")]
    public string? AreaList { get; set; }

    [Column(TypeName = "ntext")]
    public string? ExtList { get; set; }

    [Column(TypeName = "ntext")]
    public string? Elevator { get; set; }

    [Column(TypeName = "ntext")]
    public string? TimeGroupList { get; set; }

    [Column(TypeName = "ntext")]
    public string? Rem { get; set; }

    [Column(TypeName = "ntext")]
    public string? Picture { get; set; }

    [StringLength(1)]
    public string? IsUse { get; set; }

    /// <summary>
    /// These are text, so ordering or range tests are string comparisons that work only if every
    /// value uses one fixed-width layout.
    /// </summary>
    [StringLength(19)]
    public string? BeginTime { get; set; }

    [StringLength(19)]
    public string? EndTime { get; set; }

    [StringLength(20)]
    public string? CardType { get; set; }

    /// <summary>
    /// SQL Server datetime rounds to about 3 ms and cannot store DateTime.MinValue.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? LastModify { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? LastProc { get; set; }

    [Column(TypeName = "ntext")]
    public string? DoorList { get; set; }

    [Column(TypeName = "ntext")]
    public string? Schedule { get; set; }

    [Column(TypeName = "ntext")]
    public string? ProcList { get; set; }

    [Column(TypeName = "ntext")]
    public string? ModifyBackup { get; set; }

    [StringLength(1)]
    public string? IsPause { get; set; }

    [StringLength(1)]
    public string? IsSchedule { get; set; }

    [StringLength(1)]
    public string? NeedProc { get; set; }

    [StringLength(50)]
    public string? ModifyUser { get; set; }

    [StringLength(1)]
    public string? ReCalc { get; set; }

    [StringLength(50)]
    public string? RemStatus { get; set; }
}
