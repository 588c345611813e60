/*
 * Maps one door or area row for Entity Framework Core with a composite key of CtrlNo plus the door
 * code, so one controller number can carry several doors; most flags are one-character strings,
 * and the TB fields are ntext columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 門/區域
/// </summary>
[PrimaryKey("CtrlNo", "Door1")]
public class Door
{
    [Key]
    [StringLength(4)]
    public string CtrlNo { get; set; }

    /// <summary>
    /// A member cannot share its class's name, so the property is called Door1; the Column
    /// attribute keeps the database column named Door, and the PrimaryKey attribute must name the
    /// property, not the column.
    /// </summary>
    [Key]
    [Column("Door")]
    [StringLength(2)]
    public string Door1 { get; set; }

    [StringLength(50)]
    public string DoorName { get; set; }

    [StringLength(20)]
    public string DoorNo { get; set; }

    [StringLength(10)]
    public string Floor { get; set; }

    [StringLength(2)]
    public string ReguMode { get; set; }

    [Column(TypeName = "ntext")]
    public string ReguModeTB { get; set; }

    [StringLength(2)]
    public string CardMode { get; set; }

    [Column(TypeName = "ntext")]
    public string CardModeTB { get; set; }

    public int? LockTime { get; set; }

    public int? CanOpenTime { get; set; }

    [StringLength(1)]
    public string IsPushOpen { get; set; }

    [StringLength(1)]
    public string IsAlarm { get; set; }

    [StringLength(1)]
    public string IsHoliday { get; set; }

    [StringLength(2)]
    public string Grade { get; set; }

    /// <summary>
    /// Unicode(false) maps this and the two other CheckSetted columns to non-Unicode string types
    /// on SQL Server.
    /// </summary>
    [StringLength(6)]
    [Unicode(false)]
    public string ReguCheckSetted { get; set; }

    [Column(TypeName = "ntext")]
    public string AlarmModeTB { get; set; }

    [StringLength(6)]
    [Unicode(false)]
    public string CardCheckSetted { get; set; }

    [StringLength(6)]
    [Unicode(false)]
    public string AlarmCheckSetted { get; set; }

    [StringLength(1)]
    public string IsUseReguTB { get; set; }

    [StringLength(1)]
    public string IsUseCardTB { get; set; }

    [StringLength(1)]
    public string IsUseSoyalATOZ { get; set; }

    [Column(TypeName = "ntext")]
    public string AutoOpenTimeZoneTB { get; set; }

    [StringLength(1)]
    public string IsUseSoyalAOTZ { get; set; }
}
