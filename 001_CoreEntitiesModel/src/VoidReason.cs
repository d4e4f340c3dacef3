/*
 * Holds a single Reason string, which is null until it is set.
 */
namespace CoreEntities.Model;

public class VoidReason
{
    public string Reason { get; set; }
}
