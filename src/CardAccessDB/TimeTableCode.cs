/*
 * Maps a sequence-numbered row that carries one Data string of up to 1280 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class TimeTableCode
    {
        /// <summary>
        /// The key is mapped to numeric(18, 0), a whole decimal number.
        /// </summary>
        [Key]
        [Column(TypeName = "numeric(18, 0)")]
        public decimal SEQ { get; set; }
        [StringLength(1280)]
        public string? Data { get; set; }
    }
}
