/*
 * Maps one account row of the card-access database for Entity Framework Core. It holds the login
 * identity, a user name, eight text slots named M1 to M8, area lists, role and login codes, an
 * employee number and an email. Every column except the two key strings is nullable, so a row can
 * be saved with only UserID and PassWD set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// The key is UserID then PassWD, so one UserID with two different PassWD values forms two
    /// distinct rows, and EF finds or updates a row only by both together. The [Key] markers on
    /// their own cannot define a composite key in EF Core, so this class-level attribute is what
    /// configures it.
    /// </summary>
    [PrimaryKey(nameof(UserID), nameof(PassWD))]
    public class Power
    {
        [Key] 
        [StringLength(20)] 
        public string UserID { get; set; } = null!;
        [Key] 
        [StringLength(20)] 
        public string PassWD { get; set; } = null!;
        [StringLength(50)] 
        public string? UserName { get; set; }
        [StringLength(100)] 
        public string? M1 { get; set; }
        [StringLength(100)] 
        public string? M2 { get; set; }
        [StringLength(100)] 
        public string? M3 { get; set; }
        [StringLength(100)] 
        public string? M4 { get; set; }
        [StringLength(100)] 
        public string? M5 { get; set; }
        [StringLength(100)] 
        public string? M6 { get; set; }
        [StringLength(100)] 
        public string? M7 { get; set; }
        [StringLength(100)] 
        public string? M8 { get; set; }
        /// <summary>
        /// ntext has no length cap, unlike MAreaList and MAreaNameList further down, which EF sizes
        /// at 2000 characters.
        /// </summary>
        [Column(TypeName = "ntext")]
        public string? AreaList { get; set; }
        [StringLength(4)] 
        public string? MAreaNo { get; set; }
        public int? RoleCode { get; set; }
        public int? LoginType { get; set; }
        [StringLength(20)] 
        public string? SystemUser { get; set; }
        /// <summary>
        /// Uses the SQL Server datetime type instead of EF's default datetime2, so stored times are
        /// rounded to about 1/300 of a second and must be on or after the year 1753.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? SystemTime { get; set; }
        [StringLength(16)] 
        public string? EmpNo { get; set; }
        [StringLength(50)] 
        public string? Email { get; set; }
        [StringLength(2000)] 
        public string? MAreaList { get; set; }
        [StringLength(2000)] 
        public string? MAreaNameList { get; set; }
    }
}
