/*
 * Holds one floor-controller row. CreateDate is non-nullable, so it reads DateTime.MinValue until
 * it is assigned.
 */
using System;

namespace DAC_Database.CardAccessDB;

public partial class FloorCtrl
{
    public int Id { get; set; }

    public DateTime CreateDate { get; set; }

    public string CtrlNo { get; set; }

    public string CtrlName { get; set; }

    public int? Flcount { get; set; }
}
