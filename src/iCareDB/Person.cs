/*
 * Maps one row per EmpNo, a 16-character text key that the caller must set because EF Core does
 * not generate string keys. The other lengths match the same-named columns in Cards.
 */
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class Person
    {
        [Key]
        [StringLength(16)]
        public string EmpNo { get; set; }
        [StringLength(50)]
        public string CName { get; set; }
        [StringLength(50)]
        public string EMail { get; set; }
        [StringLength(12)]
        public string UnitNo { get; set; }
        [StringLength(50)]
        public string UnitName { get; set; }
        [StringLength(12)]
        public string DepNo { get; set; }
        [StringLength(50)]
        public string DepName { get; set; }
    }
}
