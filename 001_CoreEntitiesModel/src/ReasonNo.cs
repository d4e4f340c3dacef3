/*
 * Holds one required Reason string and no other field.
 */
namespace CoreEntities.Model;

public partial class ReasonNo
{
    public string Reason { get; set; } = null!;
}
