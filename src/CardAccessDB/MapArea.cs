/*
 * Maps a map area with its name, map path and description, keyed by AREA_CODE. MapBuilding,
 * MapFloor and MapEquipment link to it only by storing matching AREA_CODE values.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

namespace DAC_Database.CardAccessDB
{
    public class MapArea
    {
        /// <summary>
        /// [Unicode(false)] makes these columns non-Unicode text, so characters outside the
        /// database code page may not be kept.
        /// </summary>
        [Key]
        [StringLength(50)]
        [Unicode(false)]
        public string AREA_CODE { get; set; } = null!;
        [StringLength(100)]
        [Unicode(false)]
        public string? AREA_NAME { get; set; }
        [StringLength(300)]
        [Unicode(false)]
        public string? AREA_MAP_PATH { get; set; }
        [StringLength(200)]
        [Unicode(false)]
        public string? AREA_DESC { get; set; }
        [StringLength(255)]
        [Unicode(false)]
        public string? MG_KEY { get; set; }
        [StringLength(255)]
        [Unicode(false)]
        public string? MG_NAME { get; set; }
        [StringLength(255)]
        [Unicode(false)]
        public string? MG_TYPE { get; set; }
    }
}
