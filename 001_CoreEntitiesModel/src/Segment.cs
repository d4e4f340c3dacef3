/*
 * Holds a single optional string, Segment1, and no other field.
 */
namespace CoreEntities.Model;

public partial class Segment
{
    public string? Segment1 { get; set; }
}
