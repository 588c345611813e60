/*
 * Holds an older person shape: the PersonBak fields up to RemStatus, without Email, Job, IsApp,
 * SimCardNo or the four trailing PersonBak fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public partial class PersonOld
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
        public string IsUse { get; set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string CardType { get; set; }
        /// <summary>
        /// Only LastModify and LastProc are typed as dates; all other properties, including
        /// BeginTime and EndTime, are strings that start null.
        /// </summary>
        public DateTime? LastModify { get; set; }
        public DateTime? LastProc { get; set; }
        public string DoorList { get; set; }
        public string Schedule { get; set; }
        public string ProcList { get; set; }
        public string ModifyBackup { get; set; }
        /// <summary>
        /// IsPause, IsSchedule, NeedProc and ReCalc are text flags, so any test of them is a string
        /// comparison, not a boolean one.
        /// </summary>
        public string IsPause { get; set; }
        public string IsSchedule { get; set; }
        public string NeedProc { get; set; }
        public string ModifyUser { get; set; }
        public string ReCalc { get; set; }
        public string RemStatus { get; set; }
    }
}
