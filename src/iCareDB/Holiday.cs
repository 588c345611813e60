/*
 * Maps a table of calendar dates, each with an explanation of up to 80 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
    public class Holiday
    {

        [Key]
        public int SEQ { get; set; }
        public DateOnly WorkDate { get; set; }
        [StringLength(80)] public string Explanation { get; set; }
    }
}
