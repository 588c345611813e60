/*
 * Entity Framework Core entity for an earthquake alarm log row whose date and time are stored as
 * text: FDate is up to 10 characters and FTime up to 8.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

[PrimaryKey("SerNo", "FDate")]
public partial class EarthquakeAlmLog
{
    /// <summary>
    /// The class-level PrimaryKey attribute makes SerNo plus FDate a composite key, so the same
    /// SerNo may repeat under different FDate values. Find needs both values, in that order.
    /// </summary>
    [Key]
    public int SerNo { get; set; }

    [Key]
    [StringLength(10)]
    public string FDate { get; set; }

    [StringLength(8)]
    public string FTime { get; set; }

    [StringLength(4)]
    public string CtrlNo { get; set; }

    [StringLength(2)]
    public string Door { get; set; }

    [StringLength(80)]
    public string DoorName { get; set; }

    [StringLength(20)]
    public string DoorNo { get; set; }

    [StringLength(2)]
    public string Status { get; set; }

    [StringLength(100)]
    public string StatusDoc { get; set; }

    [StringLength(4)]
    public string MAreaNo { get; set; }

    [StringLength(10)]
    public string ReadFlag { get; set; }

    [StringLength(10)]
    public string PhoneFlag { get; set; }

    [StringLength(50)]
    public string Building { get; set; }
}
