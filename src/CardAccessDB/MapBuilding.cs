/*
 * Maps a building inside an area, with its code, name, number, type, description and an X and Y
 * position.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

namespace DAC_Database.CardAccessDB
{
    public class MapBuilding
    {
        /// <summary>
        /// The key is BUD_ID, but MapFloor and MapEquipment store BUD_CODE. No unique rule is
        /// declared on BUD_CODE, so a lookup by code may match several buildings.
        /// </summary>
        [Key]
        [StringLength(50)]
        [Unicode(false)]
        public string BUD_ID { get; set; } = null!;
        [StringLength(50)]
        [Unicode(false)]
        public string? AREA_CODE { get; set; }
        [StringLength(50)]
        [Unicode(false)]
        public string? BUD_CODE { get; set; }
        [StringLength(200)]
        [Unicode(false)]
        public string? BUD_NAME { get; set; }
        [StringLength(50)]
        [Unicode(false)]
        public string? BUD_NUM { get; set; }
        [StringLength(50)]
        [Unicode(false)]
        public string? BUD_TYPE { get; set; }
        /// <summary>
        /// The positions are nullable doubles, so a building may have no coordinates.
        /// </summary>
        public double? BUD_POSX { get; set; }
        public double? BUD_POSY { get; set; }
        [StringLength(200)]
        [Unicode(false)]
        public string? BUD_DESC { get; set; }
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
