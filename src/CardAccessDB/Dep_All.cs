using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 部門檔
/// </summary>
[PrimaryKey("UnitNo", "DepNo")]
public class Dep_All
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
}
