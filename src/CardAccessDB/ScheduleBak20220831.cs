/*
 * Holds one schedule row with an integer serial number and eleven string fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public partial class ScheduleBak20220831
    {
        public int SerNo { get; set; }
        public string EmpNo { get; set; }
        public string CardNo { get; set; }
        public string Ver { get; set; }
        public string Cname { get; set; }
        public string AreaNo { get; set; }
        /// <summary>
        /// BeginTime and EndTime are strings, so a range check on them depends on their text
        /// format, not on DateTime comparison.
        /// </summary>
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string UseFlag { get; set; }
        public string DelFlag { get; set; }
        public string Arealist { get; set; }
        public string Extlist { get; set; }
    }
}
