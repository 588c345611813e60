/*
 * Maps the rows of an SPR parameter table, pairing a parameter name, type and info with an empno,
 * cname and pwd.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless means EF can query these rows, but it cannot track, insert, update or delete them
    /// through SaveChanges.
    /// </summary>
    [Keyless]
    public class SPRPara
    {
        /// <summary>
        /// Unicode(false) maps these to varchar, not nvarchar, with the given maximum lengths.
        /// </summary>
        [StringLength(30)] 
        [Unicode(false)] 
        public string paraname { get; set; }
        [StringLength(30)] 
        [Unicode(false)] 
        public string paratype { get; set; }
        [StringLength(50)] 
        [Unicode(false)] 
        public string parainfo { get; set; }
        [StringLength(6)] 
        [Unicode(false)] 
        public string empno { get; set; }
        [StringLength(30)] 
        [Unicode(false)] 
        public string cname { get; set; }
        [StringLength(20)] 
        [Unicode(false)] 
        public string pwd { get; set; }
    }
}
