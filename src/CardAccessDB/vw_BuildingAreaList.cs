/*
 * Maps read-only rows pairing IProc, INo and IName with unbounded IData text, an IEmpName and an
 * MAreaName.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so EF only queries these rows and cannot save changes to them.
    /// </summary>
    [Keyless]
    public class vw_BuildingAreaList
    {
        [StringLength(50)] 
        public string IProc { get; set; }
        [StringLength(50)] 
        public string INo { get; set; }
        [StringLength(50)] 
        public string IName { get; set; }
        /// <summary>
        /// ntext, so IData has no length cap, unlike the 50-character columns around it.
        /// </summary>
        [Column(TypeName = "ntext")]
        public string IData { get; set; }
        [StringLength(50)] 
        public string IEmpName { get; set; }
        [StringLength(50)] 
        public string MAreaName { get; set; }
    }
}
