/*
 * Maps an integer serial number to an employee number string.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace DAC_Database.CardAccessDB
{
    public partial class PersonSerNoMappingBak
    {
        public int SerNo { get; set; }
        public string EmpNo { get; set; }
    }
}
