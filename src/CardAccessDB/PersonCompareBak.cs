/*
 * Holds a reduced person row of sixteen string properties. It adds Position and ApplyEmpNo, which
 * the other person classes lack.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public partial class PersonCompareBak
    {
        /// <summary>
        /// There are no DateTime properties here, so every value is text, including BeginTime and
        /// EndTime, and each starts null.
        /// </summary>
        public string CardNo { get; set; }
        public string Ver { get; set; }
        public string EmpNo { get; set; }
        public string Fpass { get; set; }
        public string Cname { get; set; }
        public string Position { get; set; }
        public string UnitNo { get; set; }
        public string DepNo { get; set; }
        public string TelNo { get; set; }
        public string StayNo { get; set; }
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string CardType { get; set; }
        public string IsUse { get; set; }
        public string ApplyEmpNo { get; set; }
        public string Email { get; set; }
    }
}
