/*
 * Entity for an area number with its name, two ntext door lists, the user and time of the last
 * modification, and a last-processing time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class Area
    {
        [Key]
        [StringLength(4)]
        public string AreaNo { get; set; }
        [StringLength(50)]
        public string AreaName { get; set; }
        /// <summary>
        /// ntext has no length cap, and the model stores the list as opaque text without parsing
        /// it.
        /// </summary>
        [Column(TypeName = "ntext")]
        public string DoorList { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LastModify { get; set; }
        [StringLength(50)]
        public string ModifyUser { get; set; }
        [Column(TypeName = "ntext")]
        public string DoorList2 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LastProc { get; set; }
    }
}
