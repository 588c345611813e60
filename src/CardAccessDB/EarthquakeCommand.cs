/*
 * Entity Framework Core entity for a command row keyed by the text CmdCode. It names a target
 * through CmdObject and an optional CmdObjID, and carries a CmdValue and a byte CmdStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

public partial class EarthquakeCommand
{
    [Key]
    [StringLength(50)]
    [Unicode(false)]
    public string CmdCode { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string CmdName { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string CmdObject { get; set; }

    /// <summary>
    /// CmdObjID is nullable, so a command row may leave it NULL.
    /// </summary>
    public int? CmdObjID { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string CmdValue { get; set; }

    public byte CmdStatus { get; set; }
}
