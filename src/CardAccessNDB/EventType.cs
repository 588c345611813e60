/*
 * Entity for an event type, with an active flag, audit fields, a title and message text, and two
 * levels of settings: a trigger delay plus Manager, Supervisor and HQOffice flags for each level.
 * It is the parent of EventRecord and MailLog rows through their EventTypeId keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class EventType
    {
        [Key]
        public int EventTypeId { get; set; }
        [StringLength(50)]
        public string EventTypeName { get; set; }
        public bool Active { get; set; }
        [StringLength(30)]
        public string CreateUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreateTime { get; set; }
        [StringLength(30)]
        public string ModifyUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime ModifyTime { get; set; }
        [StringLength(30)]
        public string Title { get; set; }
        [StringLength(200)]
        public string Message { get; set; }
        /// <summary>
        /// The initializer gives new C# instances a value of 1 but creates no column default. Rows
        /// loaded from the database keep their stored value, as does the level-two delay.
        /// </summary>
        public int LevelOneTriggerDelay { get; set; } = 1;
        public bool LevelOneManager { get; set; }
        public bool LevelOneSupervisor { get; set; }
        public bool LevelOneHQOffice { get; set; }
        public int LevelTwoTriggerDelay { get; set; } = 1;
        public bool LevelTwoManager { get; set; }
        public bool LevelTwoSupervisor { get; set; }
        public bool LevelTwoHQOffice { get; set; }

        /// <summary>
        /// Both collections start empty, so they are never null on a new instance; they fill when
        /// loaded or when children are added.
        /// </summary>
        [InverseProperty("EventType")]
        public virtual ICollection<EventRecord> EventRecord { get; set; } = new List<EventRecord>();
        [InverseProperty("EventType")]
        public virtual ICollection<MailLog> MailLog { get; set; } = new List<MailLog>();
    }
}
