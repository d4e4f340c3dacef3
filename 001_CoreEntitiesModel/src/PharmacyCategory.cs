/*
 * Holds a required Category string with an optional Description.
 */
namespace CoreEntities.Model;

public partial class PharmacyCategory
{
    public string Category { get; set; } = null!;

    public string? Description { get; set; }
}
