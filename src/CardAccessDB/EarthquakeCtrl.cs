/*
 * Entity Framework Core entity keyed by a four-character CtrlNo, with an optional SigID and the
 * creation time and user. No navigation property to EarthquakeSignal is declared here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class EarthquakeCtrl
{
    [Key]
    [StringLength(4)]
    public string CtrlNo { get; set; }

    public int? SigID { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? CreateDT { get; set; }

    [StringLength(50)]
    public string CreateUser { get; set; }
}
