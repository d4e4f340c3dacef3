/*
 * Holds a single required string, SurgeryOption1, initialized with null!.
 */
namespace CoreEntities.Model;

public partial class SurgeryOption
{
    public string SurgeryOption1 { get; set; } = null!;
}
