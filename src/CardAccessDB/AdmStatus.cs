/*
 * Lookup entity in which the two-character status code is the key, each with a description and a
 * one-character active flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AdmStatus
    {
        [Key]
        [StringLength(2)]
        public string Status_Code { get; set; }
        [StringLength(50)]
        public string Status_Descr { get; set; }
        [StringLength(1)]
        public string Status_Active { get; set; }
    }
}
