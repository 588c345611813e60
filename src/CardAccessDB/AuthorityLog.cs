using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so rows are read-only to EF Core change tracking. SerNo is not a key and uniqueness
    /// is not enforced here.
    /// </summary>
    [Keyless]
    public class AuthorityLog
    {
        /// <summary>
        /// Not declared as a key; repeated values are possible.
        /// </summary>
        public int SerNo { get; set; }

        /// <summary>
        /// 1正常 0閘門未關 2閘門未開啟
        /// </summary>
        public int ?Result { get; set; }

        /// <summary>
        /// 開啟時間 yyyyMMdd HH:mm:ss
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 關閉時間 yyyyMMdd HH:mm:ss
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 系統時間 yyyyMMdd HH:mm:ss
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? CreateTime { get; set; }
    }
}
