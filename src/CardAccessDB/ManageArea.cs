using System.ComponentModel.DataAnnotations;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 管理區域主檔
/// </summary>
public class ManageArea
{
    /// <summary>
    /// 管理區域編號
    /// </summary>
    [Key]
    [StringLength(4)]
    public string MAreaNo { get; set; } = null!;
    /// <summary>
    /// 管理區域名稱
    /// </summary>
    [StringLength(50)]
    public string MAreaName { get; set; } = null!;
    /// <summary>
    /// 區域碼首碼
    /// </summary>
    [StringLength(1)]
    public string AreaNoHead { get; set; } = null!;
    /// <summary>
    /// 組織代號
    /// </summary>
    [StringLength(12)]
    public string UnitNo { get; set; } = null!;
    /// <summary>
    /// 子管理區域編號
    /// </summary>
    [StringLength(50)]
    public string SubMAreaNo { get; set; } = null!;
}
