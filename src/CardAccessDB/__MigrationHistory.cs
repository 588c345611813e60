/*
 * Entity with a composite primary key set by the PrimaryKey attribute: MigrationId plus
 * ContextKey. The same MigrationId can therefore appear once for each ContextKey.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
[PrimaryKey("MigrationId", "ContextKey")]
public class __MigrationHistory
    {
        [Key]
        [StringLength(150)]
        public string MigrationId { get; set; } = null!;
        [Key]
        [StringLength(300)]
        public string ContextKey { get; set; } = null!;
        /// <summary>
        /// Model is a byte array, which EF Core maps to varbinary(max) by default.
        /// </summary>
        public byte[] Model { get; set; } = null!;
        [StringLength(32)]
        public string ProductVersion { get; set; } = null!;
    }
}
