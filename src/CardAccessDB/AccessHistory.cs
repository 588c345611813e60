/*
 * Row shape for a keyless table of per-employee snapshots of area and extension lists, with an
 * update time and remarks. EF Core can query these rows but cannot track or save them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    [Keyless]
    public class AccessHistory
    {
        /// <summary>
        /// ID is a plain column here, not a key, so the model does not prevent duplicate values.
        /// </summary>
        public int ID { get; set; }
        [StringLength(20)]
        public string EmpNo { get; set; }
        [Column(TypeName = "ntext")]
        public string OldAreaList { get; set; }
        [Column(TypeName = "ntext")]
        public string OldExtList { get; set; }
        [StringLength(20)]
        public string UpdateTime { get; set; }
        [StringLength(50)]
        public string Remarks { get; set; }
    }
}
