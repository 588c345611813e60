/*
 * Entity for one sent-mail record about an event: event number and type, manager and promoter ids
 * and names, send type and time, a status flag and modify audit fields. It links to EventType
 * through a required key, but reaches EventRecord only by the EventNo text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class MailLog
    {
        [Key]
        public int MailLogId { get; set; }
        /// <summary>
        /// No foreign key here, so matching a mail to its event means comparing this value with
        /// EventRecord.EventNo.
        /// </summary>
        [StringLength(22)]
        public string EventNo { get; set; }
        public int EventTypeId { get; set; }
        [StringLength(50)]
        public string EventTypeName { get; set; }
        [StringLength(30)]
        public string ManagerId { get; set; }
        [StringLength(30)]
        public string ManagerName { get; set; }
        [StringLength(30)]
        public string PromoterId { get; set; }
        [StringLength(30)]
        public string PromoterName { get; set; }
        [StringLength(30)]
        public string SendMailType { get; set; }
        /// <summary>
        /// Non-nullable, so it must be set before saving, while ModifyTime below stays null until
        /// written.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime SendMailTime { get; set; }
        public bool Status { get; set; }
        [StringLength(30)]
        public string ModifyUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ModifyTime { get; set; }

        [ForeignKey("EventTypeId")]
        [InverseProperty("MailLog")]
        public virtual EventType EventType { get; set; }
    }
}
