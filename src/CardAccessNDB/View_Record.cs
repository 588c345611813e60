/*
 * Keyless, read-only shape for a view that pairs an event handling step with its event record. It
 * carries the handle id, status and its name, type name, remark and times, then the event's type,
 * controller, building, area, grade, time sum, number, door and last-status fields, plus modify
 * audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessNDB
{
    [Keyless]
    public class View_Record
    {
        /// <summary>
        /// These ids are plain columns here. Without a key, EF Core does not track these rows or
        /// resolve them to EventHandle or EventRecord instances.
        /// </summary>
        public int EventHandleId { get; set; }
        public int HandleStatusId { get; set; }
        [StringLength(10)]
        public string HandleStatusName { get; set; }
        [StringLength(50)]
        public string HandleTypeName { get; set; }
        [StringLength(100)]
        public string Remark { get; set; }
        /// <summary>
        /// The non-nullable DateTime and int properties fail to load if the view yields NULL for
        /// them.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime HandleTime { get; set; }
        [StringLength(30)]
        public string CreateUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreateTime { get; set; }
        public int EventRecordId { get; set; }
        public int EventTypeId { get; set; }
        [StringLength(50)]
        public string EventTypeName { get; set; }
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
        [StringLength(22)]
        public string EventNo { get; set; }
        [StringLength(1)]
        public string Door { get; set; }
        [StringLength(100)]
        public string DoorName { get; set; }
        public int HandleLastStatusId { get; set; }
        /// <summary>
        /// Expr1 and Expr2 match the view's own column names, so renaming either property breaks
        /// the mapping unless the view changes too.
        /// </summary>
        [StringLength(30)]
        public string Expr1 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime Expr2 { get; set; }
        [StringLength(30)]
        public string ModifyUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime ModifyTime { get; set; }
    }
}
