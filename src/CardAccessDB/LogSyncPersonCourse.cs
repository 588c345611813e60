/*
 * Holds one log row: a 64-bit sequence number, a nullable date and a message string.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public partial class LogSyncPersonCourse
    {
        public long Seq { get; set; }
        public DateTime? LogDate { get; set; }
        public string LogMsg { get; set; }
    }
}
