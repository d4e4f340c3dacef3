/*
 * Pairs a required Kecamatan1 name with an optional City and a nullable bool Radius.
 */
namespace CoreEntities.Model;

public partial class Kecamatan
{
    public string? City { get; set; }

    /// <summary>
    /// C# bars a member named like its enclosing type, so code must use Kecamatan1.
    /// </summary>
    public string Kecamatan1 { get; set; } = null!;

    public bool? Radius { get; set; }
}
