/*
 * Holds one department row as three text codes: a unit number, a department number and a name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public class DepAll
    {
        public string UnitNo { get; set; }
        public string DepNo { get; set; }
        public string DepName { get; set; }
    }
}
