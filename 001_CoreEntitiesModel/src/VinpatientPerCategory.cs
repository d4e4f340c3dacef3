/*
 * Holds a CaseId, an optional Category and a required CategoryCase string.
 */
namespace CoreEntities.Model;

public partial class VinpatientPerCategory
{
    public int CaseId { get; set; }

    public string? Category { get; set; }

    public string CategoryCase { get; set; } = null!;
}
