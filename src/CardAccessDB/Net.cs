using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 網路聯結主檔
/// </summary>
public class Net
{
    /// <summary>
    /// 聯結代號
    /// </summary>
    [Key]
    [StringLength(4)]
    public string NetNo { get; set; } = null!;
    /// <summary>
    /// 廠牌代號
    /// </summary>
    [StringLength(3)]
    public string LccNo { get; set; } = null!;
    /// <summary>
    /// 聯結代號
    /// </summary>
    [StringLength(6)]
    public string CommType { get; set; } = null!;
    /// <summary>
    /// 若為 232 聯結則代表區域位址
    /// </summary>
    public int? ComPort { get; set; }
    /// <summary>
    /// 若為網路聯結則代表其 IP 位址
    /// </summary>
    [StringLength(40)]
    public string? Tcpip { get; set; }
    /// <summary>
    /// 81 代表 TCP/IP Server, 90 代表 TCP/IP Client
    /// </summary>
    public int? TcpPort { get; set; }
    /// <summary>
    /// The field has no documented unit, and null is allowed.
    /// </summary>
    public int? Timeout { get; set; }
    /// <summary>
    /// Y 代表使用
    /// </summary>
    [StringLength(1)]
    public string? IsUse { get; set; }
    /// <summary>
    /// Active is a separate bool alongside the text flag IsUse, so the two can disagree.
    /// </summary>
    public bool Active { get; set; }
    /// <summary>
    /// 系統時間
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime SystemTime { get; set; }
    /// <summary>
    /// 系統使用者
    /// </summary>
    public int SystemUser { get; set; }
    /// <summary>
    /// 機台型號
    /// </summary>
    [StringLength(10)]
    public string? MachineType { get; set; }
    /// <summary>
    /// 警報次數
    /// </summary>
    public int AlarmCount { get; set; }
    /// <summary>
    /// 是否警報
    /// </summary>
    [StringLength(1)]
    public string? isalarm { get; set; }
    /// <summary>
    /// 傳輸次數
    /// </summary>
    public int istrans { get; set; }
    /// <summary>
    /// 前次警報數 Pre Alarm Count
    /// </summary>
    public int preAlarmCount { get; set; }
}
