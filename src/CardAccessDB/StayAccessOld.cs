/*
 * Holds a stay entry's number and name, three access-list strings, a nullable last-modified time
 * and the modifying user.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class StayAccessOld
    {
        public string StayNo { get; set; }
        public string StayName { get; set; }
        public string AreaList { get; set; }
        public string Elevator { get; set; }
        public string TimeGroupList { get; set; }
        public DateTime? LastModify { get; set; }
        public string ModifyUser { get; set; }
    }
}
