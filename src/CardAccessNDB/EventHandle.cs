/*
 * Entity for one handling step taken on an event record: handle type name, status, active flag,
 * remark, handle time and audit fields. Each step points to its EventRecord and HandleStatus
 * through the foreign keys below, and appears in their EventHandle collections.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class EventHandle
    {
        [Key]
        public int EventHandleId { get; set; }
        /// <summary>
        /// Non-nullable, so the relationship is required and each handle must belong to an existing
        /// EventRecord.
        /// </summary>
        public int EventRecordId { get; set; }
        /// <summary>
        /// Stored as text only; no navigation links it to the HandleType table.
        /// </summary>
        [StringLength(50)]
        public string HandleTypeName { get; set; }
        public int HandleStatusId { get; set; }
        public bool Active { get; set; }
        [StringLength(100)]
        public string Remark { get; set; }
        /// <summary>
        /// Must be set before saving, because DateTime's default value lies below the range the SQL
        /// datetime type accepts.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime HandleTime { get; set; }
        [StringLength(30)]
        public string CreateUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreateTime { get; set; }
        [StringLength(30)]
        public string ModifyUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ModifyTime { get; set; }

        [ForeignKey("EventRecordId")]
        [InverseProperty("EventHandle")]
        public virtual EventRecord EventRecord { get; set; }
        [ForeignKey("HandleStatusId")]
        [InverseProperty("EventHandle")]
        public virtual HandleStatus HandleStatus { get; set; }
    }
}
