/*
 * Entity for a building row, with an integer key and building number, name and data strings capped
 * at 20, 50 and 20 characters.
 */
using System.ComponentModel.DataAnnotations;
using DAC_Database;

namespace DAC_Database.CardAccessNDB;

public class Building
{
    [Key]
    public int BuildingId { get; set; }

    [StringLength(20)]
    public string BuildingNo { get; set; }

    [StringLength(50)]
    public string BuildingName { get; set; }

    [StringLength(20)]
    public string BuildingData { get; set; }
}
