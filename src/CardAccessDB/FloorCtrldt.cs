/*
 * Holds one detail row with the same Id, CreateDate, CtrlNo and CtrlName as FloorCtrl, plus a
 * nullable Fid and Fname.
 */
using System;

namespace DAC_Database.CardAccessDB;

public partial class FloorCtrldt
{
    public int Id { get; set; }

    public DateTime CreateDate { get; set; }

    public string CtrlNo { get; set; }

    public string CtrlName { get; set; }

    public int? Fid { get; set; }

    public string Fname { get; set; }
}
