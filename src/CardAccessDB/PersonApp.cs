/*
 * Holds a person's card, identity, unit and department fields, with a DoorList string and IsApp as
 * text. Apart from Sysid, the same names and types appear on PersonBak.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public class PersonApp
    {
        public int Sysid { get; set; }
        public string CardNo { get; set; }
        public string Ver { get; set; }
        public string EmpNo { get; set; }
        public string Cname { get; set; }
        public string UnitNo { get; set; }
        public string DepNo { get; set; }
        public string DoorList { get; set; }
        public string IsApp { get; set; }
    }
}
