/*
 * Holds one migration-history row with four values that must all be set.
 */
namespace DAC_Database.CardAccessDB;

public partial class MigrationHistory
{
    /// <summary>
    /// The null! initializers only silence nullable warnings; each property is still null at
    /// runtime until it is assigned.
    /// </summary>
    public string MigrationId { get; set; } = null!;

    public string ContextKey { get; set; } = null!;

    public byte[] Model { get; set; } = null!;

    public string ProductVersion { get; set; } = null!;
}
