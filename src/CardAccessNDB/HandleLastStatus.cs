/*
 * Lookup entity naming each last-handling status. EventRecord rows point to it through
 * HandleLastStatusId and are listed in its EventRecord collection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class HandleLastStatus
    {
        [Key]
        public int HandleLastStatusId { get; set; }
        [StringLength(10)]
        public string HandleLastStatusName { get; set; }

        [InverseProperty("HandleLastStatus")]
        public virtual ICollection<EventRecord> EventRecord { get; set; } = new List<EventRecord>();
    }
}
