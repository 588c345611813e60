/*
 * Holds a unit number and its name, both as strings.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public class UnitAll
    {
        public string UnitNo { get; set; }
        public string UnitName { get; set; }
    }
}
