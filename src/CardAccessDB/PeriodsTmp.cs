/*
 * Holds an integer Id with a Time value stored as a string.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public partial class PeriodsTmp
    {
        public int Id { get; set; }
        public string Time { get; set; }
    }
}
