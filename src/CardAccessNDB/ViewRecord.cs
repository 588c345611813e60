/*
 * Holds one row of combined handling and event data as a mutable property bag: handling details,
 * the linked event record, controller, building, area and door fields, and creation and
 * modification stamps. It has no logic, so callers fill every value.
 */
using System;

namespace DAC_Database.CardAccessNDB
{
    public class ViewRecord
    {
        public int EventHandleId { get; set; }
        public int HandleTypeId { get; set; }
        /// <summary>
        /// String properties start as null, so readers must allow for null where a value was never
        /// assigned.
        /// </summary>
        public string HandleName { get; set; } = null;
        public int HandleStatusId { get; set; }
        public string HandleStatusName { get; set; } = null;
        public string Remark { get; set; } = null;
        /// <summary>
        /// DateTime and int properties are not nullable, so unset ones read as DateTime.MinValue or
        /// 0 rather than null.
        /// </summary>
        public DateTime HandleTime { get; set; }
        public DateTime CreateTime { get; set; }
        public string CreateUser { get; set; } = null;
        public int EventRecordId { get; set; }
        public int EventTypeId { get; set; }
        public string EventTypeName { get; set; } = null;
        public string CtrlNo { get; set; } = null;
        public string CtrlName { get; set; } = null;
        public string BuildingNo { get; set; } = null;
        public string BuildingName { get; set; } = null;
        public string MareaNo { get; set; } = null;
        public string MareaName { get; set; } = null;
        public string Grade { get; set; } = null;
        public string EventNo { get; set; } = null;
        public string Door { get; set; } = null;
        public string DoorName { get; set; } = null;
        public int TimeSum { get; set; }
        public int HandleLastStatusId { get; set; }
        public DateTime Expr2 { get; set; }
        public string Expr1 { get; set; } = null;
        public DateTime ModifyTime { get; set; }
        public string ModifyUser { get; set; } = null;
    }
}
