/*
 * Maps a keyless row for EF Core, so rows are read-only through the context. SEQ and IsOK are
 * non-nullable ints, so a NULL in either throws when read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

[Keyless]
public partial class Person6_1
{
    public int SEQ { get; set; }

    [StringLength(20)]
    public string? EmpNo { get; set; }

    public int IsOK { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? CreateDT { get; set; }
}
