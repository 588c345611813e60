/*
 * Maps the main person row for EF Core, keyed by the required EmpNo; every other column is
 * optional. Short fields get StringLength limits, larger ones use unbounded ntext, the timestamps
 * use datetime and the CTFL fields use non-Unicode text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class Person
{
    [StringLength(16)]
    public string? CardNo { get; set; }

    [StringLength(2)]
    public string? Ver { get; set; }

    /// <summary>
    /// EmpNo is non-nullable, so EF Core maps it as required. The null! only quiets the compiler,
    /// so a new Person added without EmpNo cannot be saved.
    /// </summary>
    [Key]
    [StringLength(16)]
    public string EmpNo { get; set; } = null!;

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
    /// ntext has no length limit, but SQL Server rejects ntext in equality comparisons, so ==
    /// filters on these columns fail in the query.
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
    /// These times are stored as text, not dates. Range tests on them are string comparisons and
    /// give the right order only if every value uses one fixed-width layout.
    /// </summary>
    [StringLength(19)]
    public string? BeginTime { get; set; }

    [StringLength(19)]
    public string? EndTime { get; set; }

    [StringLength(20)]
    public string? CardType { get; set; }

    /// <summary>
    /// The SQL Server datetime type rounds fractional seconds to steps of about 3 ms and cannot
    /// store DateTime.MinValue, so a saved value can read back slightly different.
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

    [StringLength(50)]
    public string? EMail { get; set; }

    [StringLength(60)]
    public string? Job { get; set; }

    [StringLength(1)]
    public string? isAPP { get; set; }

    [StringLength(26)]
    public string? simCardNo { get; set; }

    [Column(TypeName = "ntext")]
    public string? OldTimeGroupList { get; set; }

    /// <summary>
    /// The CTFL columns are non-Unicode (varchar), so characters outside the database code page may
    /// not survive a round trip. FinalCTFL allows 2000 characters and the other three allow 1000.
    /// </summary>
    [StringLength(2000)]
    [Unicode(false)]
    public string? FinalCTFL { get; set; }

    [StringLength(1000)]
    [Unicode(false)]
    public string? PreCTFL { get; set; }

    [StringLength(1000)]
    [Unicode(false)]
    public string? OptCTFL { get; set; }

    [StringLength(1000)]
    [Unicode(false)]
    public string? ExtCTFL { get; set; }

    public int? vip { get; set; }
}
