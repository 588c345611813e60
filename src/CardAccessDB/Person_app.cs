/*
 * Maps a row keyed by the int sysid rather than EmpNo, with EmpNo and CardNo optional. The other
 * columns reuse Person's names and lengths, with DoorList as ntext and isAPP as one character.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class Person_app
{
    [Key]
    public int sysid { get; set; }

    [StringLength(16)]
    public string? CardNo { get; set; }

    [StringLength(2)]
    public string? Ver { get; set; }

    [StringLength(16)]
    public string? EmpNo { get; set; }

    [StringLength(50)]
    public string? CName { get; set; }

    [StringLength(12)]
    public string? UnitNo { get; set; }

    [StringLength(12)]
    public string? DepNo { get; set; }

    [Column(TypeName = "ntext")]
    public string? DoorList { get; set; }

    [StringLength(1)]
    public string? isAPP { get; set; }
}
