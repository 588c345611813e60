/*
 * Holds one command-log row with a 64-bit serial number. Its fields match LccCmdForSpr, except
 * that Fdate and ModifyFlag are nullable and ToUserId is added.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class Cmdlog0619
    {
        public long SerNo { get; set; }
        public string LccNo { get; set; }
        public DateTime? Fdate { get; set; }
        public string CmdLv { get; set; }
        public string Cmd { get; set; }
        public string Data { get; set; }
        /// <summary>
        /// CtrlNo is an int? here, while the card and door classes keep CtrlNo as a string, so
        /// matching rows across them needs a conversion.
        /// </summary>
        public int? CtrlNo { get; set; }
        public int? ModifyFlag { get; set; }
        public string FromIp { get; set; }
        public int? ErrorCount { get; set; }
        public string UserId { get; set; }
        public int? ReturnStatus { get; set; }
        public string ReturnCode { get; set; }
        public string ReturnData { get; set; }
        public string ToUserId { get; set; }
    }
}
