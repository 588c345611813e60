/*
 * Holds one parameter row of six strings: a name, a type and info, plus an employee number, a name
 * and Pwd.
 */
namespace DAC_Database.CardAccessDB;

public partial class Sprpara
{
    public string Paraname { get; set; }

    public string Paratype { get; set; }

    public string Parainfo { get; set; }

    public string Empno { get; set; }

    public string Cname { get; set; }

    public string Pwd { get; set; }
}
