/*
 * Holds a department row like DepAll, plus a nullable EndTime, IsUse and CreateTime, so any of
 * these left unset stays null.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class DepBak
    {
        public string UnitNo { get; set; }
        public string DepNo { get; set; }
        public string DepName { get; set; }
        public DateTime? EndTime { get; set; }
        public bool? IsUse { get; set; }
        public DateTime? CreateTime { get; set; }
    }
}
