/*
 * Item row keyed by SDocId and SItemId, with an optional description.
 */
namespace CoreEntities.Model;

public partial class DocumentDetail
{
    public string SDocId { get; set; } = null!;

    public string SItemId { get; set; } = null!;

    public string? SDescription { get; set; }
}
