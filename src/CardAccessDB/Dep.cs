using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 部門檔
/// </summary>
[PrimaryKey("UnitNo", "DepNo")]
public class Dep
{
    /// <summary>
    /// 單位號碼
    /// </summary>
    [Key]
    [StringLength(12)]
    public string UnitNo { get; set; }

    /// <summary>
    /// 部門號碼
    /// </summary>
    [Key]
    [StringLength(12)]
    public string DepNo { get; set; }

    /// <summary>
    /// 部門名稱
    /// </summary>
    [StringLength(50)]
    public string DepName { get; set; }

    /// <summary>
    /// 停用日期
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? EndTime { get; set; }

    /// <summary>
    /// 是否啟用
    /// </summary>
    public bool? IsUse { get; set; }

    /// <summary>
    /// 建立時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? CreateTime { get; set; }
}
