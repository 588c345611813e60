/*
 * Maps an int SerNo key to a required EmpNo, which has Person.EmpNo's 16-character limit.
 */
using System.ComponentModel.DataAnnotations;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

public partial class PersonSerNoMapping
{
    [Key]
    public int SerNo { get; set; }

    [StringLength(16)]
    public string EmpNo { get; set; } = null!;
}
