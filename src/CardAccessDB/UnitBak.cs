/*
 * Holds a unit row like UnitAll, plus a nullable CreateTime and IsUse and two more strings. An
 * unset IsUse is null, not false.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public partial class UnitBak
    {
        public string UnitNo { get; set; }
        public string UnitName { get; set; }
        public DateTime? CreateTime { get; set; }
        public bool? IsUse { get; set; }
        public string Undertaker { get; set; }
        public string InBuilding { get; set; }
    }
}
