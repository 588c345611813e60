/*
 * Maps one device row for Entity Framework Core, with DeviceId as the key; the datetime properties
 * use the SQL datetime column type, and CtrlNo is capped at four characters like CtrlNo in the
 * other entities.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 設備機
/// </summary>
public class Devices
{
    /// <summary>
    /// 設備機編號
    /// </summary>
    [Key]
    public int DeviceId { get; set; }

    /// <summary>
    /// 新增時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime CreateTime { get; set; }

    public int CreateUser { get; set; }

    /// <summary>
    /// 系統修改時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime SystemTime { get; set; }

    public int SystemUser { get; set; }

    public int ModifyFlag { get; set; }

    public int Location { get; set; }

    public int Area { get; set; }

    public int Embassy { get; set; }

    public int Floor { get; set; }

    /// <summary>
    /// Postion is spelled as it stands, and renaming the property would change the column it maps
    /// to.
    /// </summary>
    public string Postion { get; set; }

    /// <summary>
    /// 主機號碼
    /// </summary>
    [StringLength(4)]
    public string CtrlNo { get; set; }
}
