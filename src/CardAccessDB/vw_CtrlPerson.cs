/*
 * Maps read-only rows about a controller: its number and name, one-character IsUse and
 * DoorNoCloseAlerm flags, promoter and manager employee numbers and names, MAreaNo, Building and
 * Grade.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so EF returns these rows without tracking and cannot insert or update them.
    /// </summary>
    [Keyless]
    public class vw_CtrlPerson
    {
        [StringLength(4)] 
        public string CtrlNo { get; set; } = null!;
        [StringLength(50)] 
        public string CtrlName { get; set; } = null!;
        /// <summary>
        /// This flag and DoorNoCloseAlerm each hold at most one character.
        /// </summary>
        [StringLength(1)] 
        public string IsUse { get; set; }
        [StringLength(1)] 
        public string DoorNoCloseAlerm { get; set; }
        [StringLength(16)] 
        public string PromoterEmpNo { get; set; }
        [StringLength(50)] 
        public string PromoterName { get; set; }
        [StringLength(16)] 
        public string ManagerEmpNo { get; set; }
        [StringLength(50)] 
        public string ManagerName { get; set; }
        [StringLength(4)] 
        public string MAreaNo { get; set; }
        [StringLength(10)] 
        public string Building { get; set; }
        [StringLength(2)] 
        public string Grade { get; set; }
    }
}
