/*
 * Entity for a login account that ties a user ID to an employee number, with current and previous
 * password columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// PassWD is part of the key, so EF Core will not change it in place on a tracked row; the row
    /// has to be removed and added again.
    /// </summary>
    [PrimaryKey("UserID", "PassWD")]
    public class AdmPower
    {
        [Key]
        [StringLength(20)]
        public string UserID { get; set; }
        [Key]
        [StringLength(20)]
        public string PassWD { get; set; }
        [StringLength(11)]
        public string EmpNo { get; set; }
        [StringLength(20)]
        public string OldPwd { get; set; }
    }
}
