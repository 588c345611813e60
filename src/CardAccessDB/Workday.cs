/*
 * Keyed Entity Framework Core entity holding dated entries with an explanation and audit fields.
 * Unlike the keyless types, EF Core tracks it by Id and can insert and update it through
 * SaveChanges.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessDB
{
public class Workday
    {
        [Key]
        public int Id { get; set; }
        public DateOnly WorkDate { get; set; }
        [StringLength(80)]
        public string Explanation { get; set; } = null!;
        public byte ModifyFlag { get; set; }
        [StringLength(20)]
        public string SystemUser { get; set; } = null!;
        /// <summary>
        /// The column type is set to SQL Server datetime instead of the default datetime2, which
        /// gives lower precision.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime SystemTime { get; set; }
        public int? DataFlag { get; set; }
        public DateOnly? BackDate { get; set; }
    }
}
