/*
 * Holds a nullable long NoNumeric with optional NoString and Prefix under a required SystemName.
 */
namespace CoreEntities.Model;

public partial class SystemNo
{
    public string SystemName { get; set; } = null!;

    public long? NoNumeric { get; set; }

    public string? NoString { get; set; }

    public string? Prefix { get; set; }
}
