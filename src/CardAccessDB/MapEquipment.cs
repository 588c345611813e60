/*
 * Maps one piece of equipment on the map. It is placed by area, building and floor codes, by a
 * place text and by X and Y coordinates, and carries reader and description text.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

namespace DAC_Database.CardAccessDB
{
    public class MapEquipment
    {
        [Key]
        [StringLength(50)]
        [Unicode(false)]
        public string EQU_ID { get; set; } = null!;
        /// <summary>
        /// AREA_CODE, BUD_CODE and FLR_CODE are plain columns with no foreign keys, so EF Core does
        /// not check that the area, building or floor exists.
        /// </summary>
        [StringLength(50)]
        [Unicode(false)]
        public string? AREA_CODE { get; set; }
        [StringLength(50)]
        [Unicode(false)]
        public string? BUD_CODE { get; set; }
        [StringLength(50)]
        [Unicode(false)]
        public string? FLR_CODE { get; set; }
        [StringLength(100)]
        [Unicode(false)]
        public string? EQU_PLACE { get; set; }
        [StringLength(300)]
        [Unicode(false)]
        public string? EQU_READER { get; set; }
        /// <summary>
        /// Both coordinates are nullable, so equipment can be stored before it is positioned.
        /// </summary>
        public double? EQU_POSX { get; set; }
        public double? EQU_POSY { get; set; }
        [StringLength(100)]
        [Unicode(false)]
        public string? EQU_DESC { get; set; }
        [StringLength(255)]
        [Unicode(false)]
        public string? MG_KEY { get; set; }
        [StringLength(255)]
        [Unicode(false)]
        public string? MG_NAME { get; set; }
        [StringLength(255)]
        [Unicode(false)]
        public string? MG_TYPE { get; set; }
        [StringLength(255)]
        [Unicode(false)]
        public string? MG_SYM { get; set; }
    }
}
