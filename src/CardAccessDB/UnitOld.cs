/*
 * Holds the same two string fields as UnitAll: a unit number and a unit name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public partial class UnitOld
    {
        public string UnitNo { get; set; }
        public string UnitName { get; set; }
    }
}
