/*
 * Entity for one operation log row: the date and time as separate text columns, the caller's IP
 * address, user ID and name, the function used, and free-length content.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
    public class AccountLog
    {
        /// <summary>
        /// A lone int key is treated by EF Core convention as generated by the database on insert.
        /// </summary>
        [Key]
        public int SerNo { get; set; }
        [StringLength(10)]
        public string FDate { get; set; }
        [StringLength(8)]
        public string FTime { get; set; }
        [StringLength(40)]
        public string IPAddress { get; set; }
        [StringLength(20)]
        public string UserID { get; set; }
        [StringLength(20)]
        public string UserName { get; set; }
        [StringLength(50)]
        public string FunctionName { get; set; }
        /// <summary>
        /// With no StringLength, this maps to an unlimited-length text column.
        /// </summary>
        public string OperationContent { get; set; }
    }
}
