/*
 * Maps a keyless row with Person's columns in Person's order and sizes, with three differences:
 * EmpNo is optional and not a key, ExtCTFL and vip are absent, and FinalCTFL comes after the other
 * CTFL fields. Rows are queried but not saved through change tracking.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

[Keyless]
public partial class Person_BAK
{
    [StringLength(16)]
    public string? CardNo { get; set; }

    [StringLength(2)]
    public string? Ver { get; set; }

    /// <summary>
    /// EmpNo is optional here but required as Person's key, so a row with a NULL EmpNo cannot be
    /// copied into Person as is.
    /// </summary>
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
    /// ntext columns cannot be compared with == in SQL Server, so filters on them fail in the
    /// query.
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
    /// These are stored as text, so range tests are string comparisons and need one fixed-width
    /// layout in every row.
    /// </summary>
    [StringLength(19)]
    public string? BeginTime { get; set; }

    [StringLength(19)]
    public string? EndTime { get; set; }

    [StringLength(20)]
    public string? CardType { get; set; }

    /// <summary>
    /// The datetime type rounds fractional seconds to about 3 ms and cannot store
    /// DateTime.MinValue.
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
    /// Non-Unicode (varchar) columns may lose characters outside the database code page. As in
    /// Person, FinalCTFL allows 2000 characters and PreCTFL and OptCTFL allow 1000.
    /// </summary>
    [StringLength(1000)]
    [Unicode(false)]
    public string? PreCTFL { get; set; }

    [StringLength(1000)]
    [Unicode(false)]
    public string? OptCTFL { get; set; }

    [StringLength(2000)]
    [Unicode(false)]
    public string? FinalCTFL { get; set; }
}
