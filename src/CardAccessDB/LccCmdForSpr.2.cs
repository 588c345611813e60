/*
 * Holds one command row: a 64-bit serial number, command text and data, a target controller, and
 * the return status, code and data.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class LccCmdForSpr
    {

        public long SerNo { get; set; }
        public string LccNo { get; set; }
        /// <summary>
        /// Fdate is a non-nullable DateTime, so a row built without it carries DateTime.MinValue
        /// rather than null.
        /// </summary>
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
    }
}
