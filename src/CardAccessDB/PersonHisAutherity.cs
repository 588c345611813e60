/*
 * Maps a keyless row that is read but never saved through change tracking. empno and stayno have
 * Person's lengths, arealist and ExTlist are ntext, createtime is a datetime and source holds up
 * to 30 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

[Keyless]
public partial class PersonHisAutherity
{
    [StringLength(16)]
    public string? empno { get; set; }

    [StringLength(12)]
    public string? stayno { get; set; }

    [Column(TypeName = "ntext")]
    public string? arealist { get; set; }

    [Column(TypeName = "ntext")]
    public string? ExTlist { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? createtime { get; set; }

    [StringLength(30)]
    public string? source { get; set; }
}
