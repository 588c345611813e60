using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 門或區域的延長資料 Hex
/// </summary>
public class DoorExtend
{
    /// <summary>
    /// 自動碼
    /// </summary>
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// 建立時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 主機編號
    /// </summary>
    [StringLength(4)]
    public string CtrlNo { get; set; }

    /// <summary>
    /// 區域
    /// </summary>
    [StringLength(2)]
    public string Door { get; set; }

    /// <summary>
    /// Ordering number within a CtrlNo and Door pair. No uniqueness is enforced by this model.
    /// </summary>
    public int Seq { get; set; }

    /// <summary>
    /// 擴展碼
    /// </summary>
    [StringLength(20)]
    public string ExtenCode { get; set; }

    /// <summary>
    /// 啟用時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 結束時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime EndTime { get; set; }

    /// <summary>
    /// Non-nullable int with no documented values, so unset rows store 0.
    /// </summary>
    public int DataFlag { get; set; }

    /// <summary>
    /// 異動資料（0：一般資料、1：異動資料）
    /// </summary>
    public int ModifyFlag { get; set; }

    /// <summary>
    /// 系統修改時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime SystemTime { get; set; }
}
