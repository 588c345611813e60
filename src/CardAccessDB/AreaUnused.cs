/*
 * Read-only EF Core shape holding an area number, its name and an optional creation time.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB
{
    /// <summary>
    /// Keyless, so EF Core cannot track or save these rows.
    /// </summary>
    [Keyless]
    public class AreaUnused
    {
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string? AreaNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? AreaName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreateTime { get; set; }
    }
}
