/*
 * Carries one card-event row entirely as string properties, including the date and the time, which
 * are kept as two separate text fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public class CardTmp
    {
        public int SerNo { get; set; }
        /// <summary>
        /// Fdate and Ftime are strings here, while Sprcard holds Fdate as one non-nullable
        /// DateTime, so moving a row between the two needs parsing.
        /// </summary>
        public string Fdate { get; set; }
        public string Ftime { get; set; }
        public string CtrlNo { get; set; }
        public string Addr { get; set; }
        public string Door { get; set; }
        public string CardNo { get; set; }
        public string Ver { get; set; }
        public string EmpNo { get; set; }
        public string Cname { get; set; }
        public string UnitName { get; set; }
        public string DepName { get; set; }
        public string DoorNo { get; set; }
        public string DoorName { get; set; }
        public string Fstatus { get; set; }
    }
}
