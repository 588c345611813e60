/*
 * Maps name and value pairs from a config table, both stored as varchar up to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so EF can read these pairs but cannot save changes to them.
    /// </summary>
    [Keyless]
    public class Sysconfig
    {
        [StringLength(50)] 
        [Unicode(false)] 
        public string sysconfig_name { get; set; }
        [StringLength(50)] 
        [Unicode(false)] 
        public string sysconfig_value { get; set; }
    }
}
