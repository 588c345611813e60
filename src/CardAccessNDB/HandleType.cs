/*
 * Entity for a named handling action, with an active flag and creator fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class HandleType
    {
        [Key]
        public int HandleTypeId { get; set; }
        [StringLength(50)]
        public string HandleName { get; set; }
        /// <summary>
        /// Required foreign key, so each type needs an existing HandleStatus row. EventHandle does
        /// not reference this table and keeps only a type name.
        /// </summary>
        public int HandleStatusId { get; set; }
        public bool Active { get; set; }
        [StringLength(30)]
        public string CreateUser { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreateTime { get; set; }

        [ForeignKey("HandleStatusId")]
        [InverseProperty("HandleType")]
        public virtual HandleStatus HandleStatus { get; set; }
    }
}
