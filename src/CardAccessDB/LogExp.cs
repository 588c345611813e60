/*
 * Holds one exception-log row: a 64-bit sequence number, three name strings, the message text and
 * a nullable log date.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public partial class LogExp
    {
        public long Seq { get; set; }
        public string Apname { get; set; }
        public string Spname { get; set; }
        public string StepName { get; set; }
        public string ExpMsg { get; set; }
        public DateTime? LogDate { get; set; }
    }
}
