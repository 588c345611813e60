/*
 * Maps PersonSerNoMapping's two columns as a keyless type. EmpNo stays non-nullable, so a stored
 * NULL throws when read.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using URSA_EntityFramework;

namespace DAC_Database.CardAccessDB;

[Keyless]
public partial class PersonSerNoMapping_BAK
{
    public int SerNo { get; set; }

    [StringLength(16)]
    public string EmpNo { get; set; } = null!;
}
