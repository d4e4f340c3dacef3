/*
 * Holds one nullable string, so any time it carries must be parsed by callers.
 */
namespace CoreEntities.Model;

public partial class LockTransTime
{
    public string? LockTransTime1 { get; set; }
}
