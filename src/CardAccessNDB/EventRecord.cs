/*
 * Entity for one event raised at a controller door. It holds the event type, the controller,
 * building and area with names copied as text, grade, a time sum, an event number, people involved
 * and audit fields. It is the hub of the event tables: EventType and HandleLastStatus are required
 * parents, and EventHandle rows hang from it as children. LevelOneSent, LevelTwoSent and
 * IsSystemClose are plain flags stored alongside these links.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class EventRecord
    {
        [Key]
        public int EventRecordId { get; set; }
        /// <summary>
        /// Required foreign key to EventType. EventTypeName is a separate text column, not read
        /// through the navigation, so it holds whatever was written to it.
        /// </summary>
        public int EventTypeId { get; set; }
        [StringLength(50)]
        public string EventTypeName { get; set; }
        public bool IllegalOpen { get; set; }
        [StringLength(4)]
        public string CtrlNo { get; set; }
        [StringLength(100)]
        public string CtrlName { get; set; }
        [StringLength(50)]
        public string BuildingNo { get; set; }
        [StringLength(50)]
        public string BuildingName { get; set; }
        [StringLength(4)]
        public string MAreaNo { get; set; }
        [StringLength(50)]
        public string MAreaName { get; set; }
        [StringLength(2)]
        public string Grade { get; set; }
        public int TimeSum { get; set; }
        /// <summary>
        /// EventNo has no key or index here. MailLog carries a column of the same length, and that
        /// value is the only link between the two tables.
        /// </summary>
        [StringLength(22)]
        public string EventNo { get; set; }
        [StringLength(1)]
        public string Door { get; set; }
        [StringLength(100)]
        public string DoorName { get; set; }
        /// <summary>
        /// Required foreign key, so every record needs an existing HandleLastStatus row.
        /// </summary>
        public int HandleLastStatusId { get; set; }
        public bool Active { get; set; }
        [StringLength(100)]
        public string Remark { get; set; }
        [StringLength(10)]
        public string PromoterId { get; set; }
        [StringLength(30)]
        public string PromoterName { get; set; }
        [StringLength(30)]
        public string ManagerId { get; set; }
        [StringLength(30)]
        public string ManagerName { get; set; }
        [StringLength(30)]
        public string CreateUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreateTime { get; set; }
        [StringLength(30)]
        public string ModifyUser { get; set; }
        /// <summary>
        /// Non-nullable here, unlike in EventHandle, so it must hold a value from the first save;
        /// SQL datetime rejects DateTime's default.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime ModifyTime { get; set; }
        public bool LevelOneSent { get; set; }
        public bool LevelTwoSent { get; set; }
        public bool IsSystemClose { get; set; }

        [ForeignKey("EventTypeId")]
        [InverseProperty("EventRecord")]
        public virtual EventType EventType { get; set; }
        [ForeignKey("HandleLastStatusId")]
        [InverseProperty("EventRecord")]
        public virtual HandleLastStatus HandleLastStatus { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new record can take handles before saving. On SaveChanges,
        /// EF Core fills each added handle's EventRecordId from this record's key.
        /// </summary>
        [InverseProperty("EventRecord")]
        public virtual ICollection<EventHandle> EventHandle { get; set; } = new List<EventHandle>();
    }
}
