using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 系統控制設定主檔
/// </summary>
public class OptionSets
{
    /// <summary>
    /// The surrogate key means FieldName plus OptionNo is not enforced as unique.
    /// </summary>
    [Key]
    public int Id { get; set; }
    /// <summary>
    /// 欄位名稱
    /// </summary>
    [StringLength(18)]
    [Unicode(false)]
    public string FieldName { get; set; } = null!;
    /// <summary>
    /// 系統控制值
    /// </summary>
    public int OptionNo { get; set; }
    /// <summary>
    /// 系統控制名稱
    /// </summary>
    [StringLength(30)]
    public string OptionName { get; set; } = null!;
    /// <summary>
    /// 系統控制執行值
    /// </summary>
    [StringLength(30)]
    public string OptionValue { get; set; } = null!;
    /// <summary>
    /// 啟用日期
    /// </summary>
    public DateOnly StartDate { get; set; }
    /// <summary>
    /// 停用日期
    /// </summary>
    public DateOnly EndDate { get; set; }
    /// <summary>
    /// 系統時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime SystemTime { get; set; }
}
