using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 主機擴展資料 Hex
/// </summary>
public class CtrlExtend
{
    /// <summary>
    /// 自動碼
    /// </summary>
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// No code values are shown for this type. The column is a non-nullable int, so rows inserted
    /// without setting it store 0.
    /// </summary>
    public int ExtensionType { get; set; }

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
    /// 擴展碼
    /// </summary>
    [StringLength(20)]
    public string ExtenCode { get; set; }

    /// <summary>
    /// 擴展資料
    /// </summary>
    [StringLength(255)]
    public string ExtenData { get; set; }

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
    /// 異動資料（0：一般資料、1：異動資料）
    /// </summary>
    public int ModifyFlag { get; set; }

    /// <summary>
    /// 系統修改時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime SystemTime { get; set; }
}
