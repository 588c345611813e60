/*
 * Maps one row of a door table for Entity Framework Core, with sysid as the key. Each text column
 * carries a StringLength limit, which EF Core uses as the column size and which validation checks.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class Door_forapp
{
    [Key]
    public int sysid { get; set; }

    [StringLength(4)]
    public string? CtrlNo { get; set; }

    [StringLength(2)]
    public string? Door { get; set; }

    [StringLength(50)]
    public string? DoorName { get; set; }

    /// <summary>
    /// isAPP and isLock hold at most one character each. No allowed values are set for them here.
    /// </summary>
    [StringLength(1)]
    public string? isAPP { get; set; }

    [StringLength(1)]
    public string? isLock { get; set; }

    /// <summary>
    /// allowCount and allowSec are non-nullable ints, so an unset value is stored as 0.
    /// </summary>
    public int allowCount { get; set; }

    public int allowSec { get; set; }

    [StringLength(10)]
    public string? DoorNo { get; set; }

    [StringLength(4)]
    public string? LccNo { get; set; }

    [StringLength(4)]
    public string? NetNo { get; set; }

    [StringLength(30)]
    public string? SystemNo { get; set; }

    [StringLength(10)]
    public string? MachineType { get; set; }
}
