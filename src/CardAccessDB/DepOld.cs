/*
 * Holds the same three string fields as DepAll: a unit number, a department number and a
 * department name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public partial class DepOld
    {
        public string UnitNo { get; set; }
        public string DepNo { get; set; }
        public string DepName { get; set; }
    }
}
