/*
 * Entity Framework Core entity with the same shape as EarthquakeNet under FNet names: an int key
 * FNetID, row bookkeeping, number, name, type, IP text, int port, range, MAreaNo, description and
 * a byte status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class Fir2Net
{
    [Key]
    public int FNetID { get; set; }

    public byte RowStatus { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime RowCreated { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime RowLastMod { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string FNetNo { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string FNetName { get; set; }

    [StringLength(40)]
    [Unicode(false)]
    public string EquType { get; set; }

    [StringLength(40)]
    [Unicode(false)]
    public string FNetIP { get; set; }

    /// <summary>
    /// FNetPort is a non-nullable int, so an unset port is stored as 0 rather than NULL.
    /// </summary>
    public int FNetPort { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string FNetRange { get; set; }

    /// <summary>
    /// MAreaNo is a plain varchar(4), and this class declares no link from it to any other table.
    /// </summary>
    [StringLength(4)]
    [Unicode(false)]
    public string MAreaNo { get; set; }

    [StringLength(200)]
    [Unicode(false)]
    public string FNetDesc { get; set; }

    public byte FNetStatus { get; set; }
}
