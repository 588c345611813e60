/*
 * Maps a keyless table of person fields, all nullable strings of up to 50 characters except org
 * and dept, which allow 250.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
    /// <summary>
    /// Without a key EF Core never tracks these rows, so they can be read by queries but not saved
    /// back through SaveChanges.
    /// </summary>
    [Keyless]
    public class temppeople
    {
        [StringLength(50)]
        public string uid { get; set; }
        [StringLength(50)]
        public string hexcardorderno { get; set; }
        [StringLength(50)]
        public string cn { get; set; }
        [StringLength(50)]
        public string sex { get; set; }
        [StringLength(50)]
        public string ename { get; set; }
        [StringLength(50)]
        public string region { get; set; }
        [StringLength(50)]
        public string zone { get; set; }
        [StringLength(50)]
        public string roomno { get; set; }
        [StringLength(50)]
        public string email { get; set; }
        [StringLength(50)]
        public string orgunit { get; set; }
        [StringLength(50)]
        public string code { get; set; }
        [StringLength(50)]
        public string supervisor { get; set; }
        [StringLength(50)]
        public string oc { get; set; }
        [StringLength(50)]
        public string telext { get; set; }
        /// <summary>
        /// org and dept are five times wider than the other columns; values longer than 250
        /// characters do not fit.
        /// </summary>
        [StringLength(250)]
        public string org { get; set; }
        [StringLength(250)]
        public string dept { get; set; }
    }
}
