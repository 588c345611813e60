/*
 * Maps a table shaped like Holiday: a date, an 80-character explanation and an integer SEQ key.
 */
using System;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class Workday
    {

        [Key]
        public int SEQ { get; set; }
        public DateOnly WorkDate { get; set; }
        [StringLength(80)]
        public string Explanation { get; set; }
    }
}
