/*
 * Maps keyless, untracked rows pairing a six-character empno with a five-character workTime.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace DAC_Database.iCareDB
{
   [Keyless]
   public class specialPeople
    {
        [StringLength(6)]
        public string empno { get; set; }
        [StringLength(5)]
        public string workTime { get; set; }
    }
}
