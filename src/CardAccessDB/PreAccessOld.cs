/*
 * Holds a unit and department pair with a name, three access-list strings and the modifying user,
 * all as text with no dates.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public class PreAccessOld
    {
        public string UnitNo { get; set; }
        public string DepNo { get; set; }
        public string PreName { get; set; }
        public string AreaList { get; set; }
        public string Elevator { get; set; }
        public string TimeGroupList { get; set; }
        public string ModifyUser { get; set; }
    }
}
