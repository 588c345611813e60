/*
 * Maps a row keyed by the required EmpNo, which has Person's 16-character limit. It also holds
 * optional CName and UnitNo, a non-nullable IsDel int and a nullable datetime CreateDT.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class PersonDel
{
    [Key]
    [StringLength(16)]
    public string EmpNo { get; set; } = null!;

    [StringLength(50)]
    public string? CName { get; set; }

    [StringLength(12)]
    public string? UnitNo { get; set; }

    public int IsDel { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? CreateDT { get; set; }
}
