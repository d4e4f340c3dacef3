/*
 * Record of three strings, each starting null despite its non-nullable type.
 */
namespace CoreEntities.Model;

public class Tclock
{
    public string SKey { get; set; } = null!;

    public string STable { get; set; } = null!;

    public string SUser { get; set; } = null!;
}
