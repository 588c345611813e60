/*
 * Entity for an app entry: code, name, function text, a parent app id, and the user and time of
 * the last system change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AppStores
    {
        [Key]
        public int AppId { get; set; }
        [StringLength(20)]
        public string AppCode { get; set; }
        [StringLength(50)]
        public string AppName { get; set; }
        public string AppFunction { get; set; }
        /// <summary>
        /// A plain int with no navigation, so the parent link exists by value only and the model
        /// does not enforce it.
        /// </summary>
        public int ParentAppId { get; set; }
        public int SystemUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime SystemTime { get; set; }
    }
}
