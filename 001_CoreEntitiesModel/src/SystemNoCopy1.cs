/*
 * Has the same four fields and types as SystemNo, declared as a separate class.
 */
namespace CoreEntities.Model;

public partial class SystemNoCopy1
{
    public string SystemName { get; set; } = null!;

    public long? NoNumeric { get; set; }

    public string? NoString { get; set; }

    public string? Prefix { get; set; }
}
