/*
 * Maps one row per UserID with a password, a user name and three nullable integer codes, which
 * read as null when the column has no value.
 */
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class Power
    {
        [Key]
        [StringLength(20)]
        public string UserID { get; set; }
        [StringLength(20)]
        public string PassWD { get; set; }
        [StringLength(50)]
        public string UserName { get; set; }
        public int? RoleCode { get; set; }
        public int? LoginType { get; set; }
        public int? IsVM { get; set; }
    }
}
