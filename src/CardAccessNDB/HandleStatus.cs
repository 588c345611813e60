/*
 * Lookup entity naming each handling status, shared by two child sets: EventHandle and HandleType
 * rows both reach it through their HandleStatusId keys, and each set is collected on its side
 * here.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class HandleStatus
    {
        [Key]
        public int HandleStatusId { get; set; }
        [StringLength(10)]
        public string HandleStatusName { get; set; }

        [InverseProperty("HandleStatus")]
        public virtual ICollection<EventHandle> EventHandle { get; set; } = new List<EventHandle>();
        [InverseProperty("HandleStatus")]
        public virtual ICollection<HandleType> HandleType { get; set; } = new List<HandleType>();
    }
}
