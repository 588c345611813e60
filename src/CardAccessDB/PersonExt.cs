/*
 * Maps one FData text for each CardNo and FName pair, which is the composite key. One card can
 * have many FName rows, but each pair appears only once.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

[PrimaryKey("CardNo", "FName")]
public partial class PersonExt
{
    [Key]
    [StringLength(16)]
    public string CardNo { get; set; } = null!;

    [Key]
    [StringLength(30)]
    public string FName { get; set; } = null!;

    [Column(TypeName = "ntext")]
    public string? FData { get; set; }
}
