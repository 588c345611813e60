/*
 * Entity Framework Core entity for one EarthquakeNet row keyed by EQNetID. It holds the number,
 * name, type, IP text, int port, range, MAreaNo, description and a byte status, plus row
 * bookkeeping times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class EarthquakeNet
{
    [Key]
    public int EQNetID { get; set; }

    public byte RowStatus { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime RowCreated { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime RowLastMod { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string EQNetNo { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string EQNetName { get; set; }

    [StringLength(40)]
    [Unicode(false)]
    public string EquType { get; set; }

    [StringLength(40)]
    [Unicode(false)]
    public string EQNetIP { get; set; }

    /// <summary>
    /// EQNetPort is a non-nullable int, so it always has a value and is 0 when left unset.
    /// </summary>
    public int EQNetPort { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string EQNetRange { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string MAreaNo { get; set; }

    [StringLength(200)]
    [Unicode(false)]
    public string EQNetDesc { get; set; }

    /// <summary>
    /// EQNetStatus and RowStatus are bytes, so they range from 0 to 255. This class gives no
    /// meaning to their values.
    /// </summary>
    public byte EQNetStatus { get; set; }
}
