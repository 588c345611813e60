/*
 * Holds one command row with the same properties and types as LccCmdForSpr. Fdate and ModifyFlag
 * are non-nullable, so if unassigned they read DateTime.MinValue and 0.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class LccCmd20221103
    {
        public long SerNo { get; set; }
        public string LccNo { get; set; }
        public DateTime Fdate { get; set; }
        public string CmdLv { get; set; }
        public string Cmd { get; set; }
        public string Data { get; set; }
        /// <summary>
        /// CtrlNo, ErrorCount and ReturnStatus are the only nullable numbers in this class, so only
        /// these can be missing and read null instead of 0.
        /// </summary>
        public int? CtrlNo { get; set; }
        public int ModifyFlag { get; set; }
        public string FromIp { get; set; }
        public int? ErrorCount { get; set; }
        public string UserId { get; set; }
        public int? ReturnStatus { get; set; }
        public string ReturnCode { get; set; }
        public string ReturnData { get; set; }
    }
}
