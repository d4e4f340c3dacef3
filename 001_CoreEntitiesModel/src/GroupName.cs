/*
 * A byte Id, so at most 256 distinct values, plus a required name.
 */
namespace CoreEntities.Model;

public class GroupName
{
    public byte Id { get; set; }

    public string GroupName1 { get; set; } = null!;

    public byte? GroupCatId { get; set; }

    public string? Category { get; set; }
}
