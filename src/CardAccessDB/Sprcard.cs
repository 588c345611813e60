/*
 * Holds one card-event row with a 64-bit serial number, a non-nullable DateTime, and string fields
 * for the controller, door, card, person, unit and department.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class Sprcard
    {
        public long SerNo { get; set; }
        /// <summary>
        /// Fdate is non-nullable, so a row built without it carries DateTime.MinValue, not null.
        /// </summary>
        public DateTime Fdate { get; set; }
        public string CtrlNo { get; set; }
        public string Addr { get; set; }
        public string Door { get; set; }
        public string CardNo { get; set; }
        public string Ver { get; set; }
        public string EmpNo { get; set; }
        public string Cname { get; set; }
        public string UnitNo { get; set; }
        public string UnitName { get; set; }
        public string DepNo { get; set; }
        public string DepName { get; set; }
        public string Fcode { get; set; }
        public string DoorName { get; set; }
        public string Wg { get; set; }
    }
}
