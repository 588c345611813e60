/*
 * Holds one history row that repeats every LccCmdForSpr property. It adds IsOk and TransferError,
 * plus card, person and door fields that also appear on Sprcard.
 */
using System;

namespace DAC_Database.CardAccessDB
{
    public class LccCmdForSprhistory
    {
        /// <summary>
        /// Seq is this row's own 64-bit number. SerNo is long? here, unlike the long SerNo on
        /// LccCmdForSpr, so a history row can exist without one.
        /// </summary>
        public long Seq { get; set; }
        public long? SerNo { get; set; }
        public string LccNo { get; set; }
        public DateTime Fdate { get; set; }
        public string CmdLv { get; set; }
        public string Cmd { get; set; }
        public string Data { get; set; }
        public int? CtrlNo { get; set; }
        public int ModifyFlag { get; set; }
        public string FromIp { get; set; }
        public int? ErrorCount { get; set; }
        public string UserId { get; set; }
        public int? ReturnStatus { get; set; }
        public string ReturnCode { get; set; }
        public string ReturnData { get; set; }

        public int? IsOk { get; set; }

        public string TransferError { get; set; }

        /// <summary>
        /// These twelve string fields match Sprcard by name and type, but Sprcard's CtrlNo is a
        /// string while this class's CtrlNo is int?, and Sprcard's Addr has no counterpart here.
        /// </summary>
        public string Door { get; set; }

        public string CardNo { get; set; }

        public string Ver { get; set; }

        public string EmpNo { get; set; }

        public string Cname { get; set; }

        public string UnitNo { get; set; }

        public string UnitName { get; set; }

        public string DepNo { get; set; }

        public string DepName { get; set; }

        public string Fcode { get; set; }

        public string DoorName { get; set; }

        public string Wg { get; set; }
    }
}
