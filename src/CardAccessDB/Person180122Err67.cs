/*
 * Holds one person row with card, identity, unit, access-list, schedule and status fields. It has
 * the PersonBak fields without their last four, which is four more fields than PersonOld.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class Person180122Err67
    {
        public string CardNo { get; set; }
        public string Ver { get; set; }
        public string EmpNo { get; set; }
        public string Cname { get; set; }
        public string UnitNo { get; set; }
        public string DepNo { get; set; }
        public string TelNo { get; set; }
        public string StayNo { get; set; }
        public string Fpass { get; set; }
        public string AreaList { get; set; }
        public string ExtList { get; set; }
        public string Elevator { get; set; }
        public string TimeGroupList { get; set; }
        public string Rem { get; set; }
        public string Picture { get; set; }
        /// <summary>
        /// IsUse, IsPause, IsSchedule, NeedProc, ReCalc and IsApp are strings, not bools, so any
        /// check compares text. DepBak and UnitBak, by contrast, hold IsUse as bool?.
        /// </summary>
        public string IsUse { get; set; }
        /// <summary>
        /// BeginTime and EndTime are text, while LastModify and LastProc are nullable DateTime
        /// values. Only LastModify and LastProc can be compared as dates directly.
        /// </summary>
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string CardType { get; set; }
        public DateTime? LastModify { get; set; }
        public DateTime? LastProc { get; set; }
        public string DoorList { get; set; }
        public string Schedule { get; set; }
        public string ProcList { get; set; }
        public string ModifyBackup { get; set; }
        public string IsPause { get; set; }
        public string IsSchedule { get; set; }
        public string NeedProc { get; set; }
        public string ModifyUser { get; set; }
        public string ReCalc { get; set; }
        public string RemStatus { get; set; }
        public string Email { get; set; }
        public string Job { get; set; }
        public string IsApp { get; set; }
        public string SimCardNo { get; set; }
    }
}
