/*
 * Link-only entity pairing a two-character code with a three-character code. Both columns form the
 * key, so each pair is stored once and the row carries nothing else.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    [PrimaryKey("MareaCd", "MadmAreaCd")]
    public class AdmMareaCode
    {
        [Key]
        [StringLength(2)]
        public string MareaCd { get; set; }
        [Key]
        [StringLength(3)]
        public string MadmAreaCd { get; set; }
    }
}
