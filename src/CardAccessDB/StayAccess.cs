/*
 * Maps a stay entry keyed by StayNo, with a name, area, elevator and time-group lists as ntext,
 * and the last-modified time and user.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    public class StayAccess
    {
        /// <summary>
        /// A string key is not generated by EF, so each new row must supply a unique StayNo of at
        /// most 12 characters.
        /// </summary>
        [Key]
        [StringLength(12)] 
        public string StayNo { get; set; } = null!;
        [StringLength(50)] 
        public string? StayName { get; set; }
        [Column(TypeName = "ntext")]
        public string? AreaList { get; set; }
        [Column(TypeName = "ntext")]
        public string? Elevator { get; set; }
        [Column(TypeName = "ntext")]
        public string? TimeGroupList { get; set; }
        /// <summary>
        /// Uses legacy datetime and stays null when it is unset.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? LastModify { get; set; }
        [StringLength(50)] 
        public string? ModifyUser { get; set; }
    }
}
