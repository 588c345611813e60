/*
 * Holds one log row: an integer sequence, a non-nullable date and memo text.
 */
using System;

namespace DAC_Database.CardAccessDB;

public partial class SprsysLog
{
    public int Seq { get; set; }

    public DateTime Fdate { get; set; }

    public string LogMemo { get; set; }
}
