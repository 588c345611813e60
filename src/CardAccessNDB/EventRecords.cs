/*
 * A plain data class for one event record, holding the controller, building, area and door it
 * involved, a handling status, an active flag, audit fields and a reference to its event type.
 */
using System;

namespace DAC_Database.CardAccessNDB
{
    public class EventRecords
    {
        public int EventRecordId { get; set; }
        public int EventTypeId { get; set; }
        public string EventTypeName { get; set; }
        public string CtrlNo { get; set; }
        public string CtrlName { get; set; }
        public string BuildingNo { get; set; }
        /// <summary>
        /// Only this and the other `?` strings may hold null; the remaining strings are declared
        /// non-null.
        /// </summary>
        public string? BuildingName { get; set; }
        public string MAreaNo { get; set; }
        public string MAreaName { get; set; }
        public string Grade { get; set; }
        public int TimeSum { get; set; }
        public string EventNo { get; set; }
        public string? Door { get; set; }
        public string? DoorName { get; set; }
        public int HandleStatusId { get; set; }
        public bool Active { get; set; }
        public string? Remark { get; set; }

        public string CreateUser { get; set; }
        public DateTime CreateTime { get; set; }
        public string? ModifyUser { get; set; }
        /// <summary>
        /// ModifyTime is not nullable, so a never-modified record still holds a value,
        /// DateTime.MinValue unless one is set.
        /// </summary>
        public DateTime ModifyTime { get; set; }

        /// <summary>
        /// EventTypeId carries this type's key as a separate value, so change both together.
        /// </summary>
        public virtual EventType EventType { get; set; }
    }
}
