/*
 * Holds one row that pairs a unit number and a department number with a PreList string and a
 * non-nullable creation date.
 */
using System;

namespace DAC_Database.CardAccessDB;

public partial class FloorPreAc
{
    public int Id { get; set; }

    public DateTime CreateDate { get; set; }

    public string UnitNo { get; set; }

    public string DepNo { get; set; }

    public string PreList { get; set; }
}
