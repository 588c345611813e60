/*
 * Plain data record: integer key, optional name, creator and nullable active flag.
 */
namespace DAC_Database.CardAccessNDB;

public partial class DoType
{
    public int Id { get; set; }

    public string? DoNname { get; set; }

    public string? CreateUser { get; set; }

    public bool? Active { get; set; }
}
