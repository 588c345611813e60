/*
 * Holds one patrol row. Apart from SerNo, every number is nullable, and the route, area,
 * controller, list and time values are strings.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public class PatrolDb
    {
        public int SerNo { get; set; }
        public int? SortNo { get; set; }
        public string RouteNo { get; set; }
        public string MareaNo { get; set; }
        public string CtrlNo { get; set; }
        public string PatrolList { get; set; }
        public int? TimeInterval { get; set; }
        public string Dtime { get; set; }
        public int? AllowTime { get; set; }
    }
}
