/*
 * Entity Framework Core entity for one Earthquake row, keyed by the int EQID, with RowStatus,
 * RowCreated and RowLastMod bookkeeping columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class Earthquake
{
    [Key]
    public int EQID { get; set; }

    public byte RowStatus { get; set; }

    /// <summary>
    /// RowCreated and RowLastMod map to datetime rather than EF Core's default datetime2, so values
    /// round to about 3 ms. They must be set before saving, because the unset DateTime.MinValue
    /// falls below datetime's lower bound of year 1753.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime RowCreated { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime RowLastMod { get; set; }

    /// <summary>
    /// Unicode(false) maps the column to varchar instead of nvarchar.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string EQNo { get; set; }

    [StringLength(50)]
    public string EQName { get; set; }

    [StringLength(40)]
    [Unicode(false)]
    public string EquType { get; set; }

    [StringLength(50)]
    public string EQIP { get; set; }

    /// <summary>
    /// EQPort is a string column here, whereas EarthquakeNet stores its port as an int.
    /// </summary>
    [StringLength(50)]
    public string EQPort { get; set; }

    [StringLength(4)]
    [Unicode(false)]
    public string EQRange { get; set; }

    [StringLength(200)]
    [Unicode(false)]
    public string EQDesc { get; set; }

    public byte EQStatus { get; set; }
}
