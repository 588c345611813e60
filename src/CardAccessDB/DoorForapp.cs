/*
 * Holds one door row made of string fields and flags, with two non-nullable integer limits.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public class DoorForapp
    {
        public int Sysid { get; set; }
        public string CtrlNo { get; set; }
        public string Door { get; set; }
        public string DoorName { get; set; }
        public string IsApp { get; set; }
        public string IsLock { get; set; }
        /// <summary>
        /// AllowCount and AllowSec are plain ints that default to 0, while AppResultLog holds the
        /// same names as int?, so copying values here must handle null.
        /// </summary>
        public int AllowCount { get; set; }
        public int AllowSec { get; set; }
        public string DoorNo { get; set; }
        public string LccNo { get; set; }
        public string NetNo { get; set; }
        public string SystemNo { get; set; }
        public string MachineType { get; set; }
    }
}
