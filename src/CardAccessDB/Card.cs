using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// Swipe record keyed on FDate then SerNo, so SerNo alone may repeat across days. The class-level
/// attribute fixes this column order; the [Key] attributes below do not set it. FDate is a non-null
/// string of up to 10 characters and FTime up to 8, so both date and time are stored as text. The
/// record also carries the employee, unit, department and door names beside their numbers.
/// </summary>
[PrimaryKey(nameof(FDate),nameof(SerNo))]
public class Card
{
    /// <summary>
    /// SerNo
    /// </summary>
    [Key]  public int SerNo { get; set; }
    /// <summary>
    /// FDate
    /// </summary>
    [Key]
    [System.ComponentModel.DataAnnotations.StringLength(10)]
    public string FDate { get; set; } = null!;
    /// <summary>
    /// FTime
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string? FTime { get; set; }
    /// <summary>
    /// CtrlNo
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(4)]
    public string? CtrlNo { get; set; }
    /// <summary>
    /// Addr
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(3)]
    public string? Addr { get; set; }
    /// <summary>
    /// Door
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    public string? Door { get; set; }
    /// <summary>
    /// CardNo
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(16)]
    public string? CardNo { get; set; }
    /// <summary>
    /// Ver
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    public string? Ver { get; set; }
    /// <summary>
    /// EmpNo
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(16)]
    public string? EmpNo { get; set; }
    /// <summary>
    /// CName
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string? CName { get; set; }
    /// <summary>
    /// UnitName
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string? UnitName { get; set; }
    /// <summary>
    /// DepName
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string? DepName { get; set; }
    /// <summary>
    /// DoorNo
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(20)]
    public string? DoorNo { get; set; }
    /// <summary>
    /// DoorName
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string? DoorName { get; set; }
    /// <summary>
    /// FStatus
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(255)]
    public string? FStatus { get; set; }
}
