/*
 * Maps a floor of a building with its name, map path and description, keyed by FLR_ID.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

namespace DAC_Database.CardAccessDB
{
    public class MapFloor
    {
        [Key]
        [StringLength(50)]
        [Unicode(false)]
        public string FLR_ID { get; set; } = null!;
        [StringLength(50)]
        [Unicode(false)]
        public string? AREA_CODE { get; set; }
        [StringLength(50)]
        [Unicode(false)]
        public string? BUD_CODE { get; set; }
        /// <summary>
        /// MapEquipment stores FLR_CODE, not the FLR_ID key, so equipment is tied to a floor only
        /// by matching AREA_CODE, BUD_CODE and FLR_CODE.
        /// </summary>
        [StringLength(50)]
        [Unicode(false)]
        public string? FLR_CODE { get; set; }
        [StringLength(100)]
        [Unicode(false)]
        public string? FLR_NAME { get; set; }
        [StringLength(300)]
        [Unicode(false)]
        public string? FLR_MAP_PATH { get; set; }
        [StringLength(200)]
        [Unicode(false)]
        public string? FLR_DESC { get; set; }
    }
}
