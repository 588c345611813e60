/*
 * Holds three named connection strings as plain settable string properties.
 */
namespace DAC_Database.Extensions
{
	public class ConnectionStringInfo
	{
    public string CardAccessConnection { get; set; }

    public string CardAccessNConnection { get; set; }

    public string iCareConnection { get; set; }
  }
}
