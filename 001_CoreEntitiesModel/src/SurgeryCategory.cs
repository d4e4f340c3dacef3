/*
 * Pairs an int Id with an optional Category string.
 */
namespace CoreEntities.Model;

public partial class SurgeryCategory
{
    public int Id { get; set; }

    public string? Category { get; set; }
}
