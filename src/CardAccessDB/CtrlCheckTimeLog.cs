using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 主機時間修正記錄
/// </summary>
[Keyless]
public class CtrlCheckTimeLog
{
    /// <summary>
    /// 自動碼
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 檢查時間(系統時間)
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime FDate { get; set; }

    /// <summary>
    /// 主機編號
    /// </summary>
    [StringLength(4)]
    public string CtrlNo { get; set; }

    /// <summary>
    /// 區域
    /// </summary>
    [StringLength(1)]
    public string Door { get; set; }

    /// <summary>
    /// 原本主機時間  "yyyy/MM/dd HH:mm:ss"
    /// </summary>
    [StringLength(20)]
    public string OldTimeStr { get; set; }

    /// <summary>
    /// 要修改的新主機時間 "yyyy/MM/dd HH:mm:ss"
    /// </summary>
    [StringLength(20)]
    public string NewTimeStr { get; set; }

    /// <summary>
    /// 主機內容 16進位  
    /// </summary>
    [StringLength(200)]
    public string LogStr { get; set; }

    /// <summary>
    /// 檢查結果
    /// 0:不需調整,1:開始調整除錯,2:主機回應,3:回主機回應格式有誤,4:正確修改,99:修改失敗
    /// </summary>
    public int? Result { get; set; }

    /// <summary>
    /// Set separately from FDate, which holds the check time. Result is nullable, so a row may
    /// exist before any outcome is recorded.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime createTime { get; set; }
}
