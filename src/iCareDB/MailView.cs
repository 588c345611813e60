/*
 * Maps rows pairing a PowerUserID with unit, department and user codes; the 20-character IDs match
 * the length of Power.UserID.
 */
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class MailView
    {
        [Key]
        public int SEQ { get; set; }
        [StringLength(20)]
        public string PowerUserID { get; set; }
        [StringLength(2)]
        public string VMUnitNo { get; set; }
        [StringLength(5)]
        public string VMDepNo { get; set; }
        [StringLength(20)]
        public string VMUserID { get; set; }
    }
}
