/*
 * Entity Framework Core entity for one row that ties an area number to a controller number and a
 * door, with a time group, a selection flag and two datetime timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AreaExtend
    {
        /// <summary>
        /// As an int key, EF Core by convention lets the database generate Id on insert, so new
        /// rows can leave it at zero.
        /// </summary>
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// 布防區域
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string? AreaNo { get; set; }

        /// <summary>
        /// 控制器號碼
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string? CtrlNo { get; set; }

        /// <summary>
        /// 門號
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string? Door { get; set; }

        /// <summary>
        /// 啟用時間
        /// </summary>
        public int TimeGroup { get; set; }

        /// <summary>
        /// Non-nullable flag with no attribute, so unset rows store false.
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        [Column(TypeName = "datetime")]
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// 控制器系統時間
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime SystemTime { get; set; }
    }
}
