/*
 * Holds one row that links an employee number to a non-nullable IsOk integer, which defaults to 0,
 * and a nullable creation time.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace DAC_Database.CardAccessDB
{
    public class Person61
    {
        public int Seq { get; set; }
        public string EmpNo { get; set; }
        public int IsOk { get; set; }
        public DateTime? CreateDt { get; set; }
    }
}
