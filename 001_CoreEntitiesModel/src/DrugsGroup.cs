/*
 * Maps a short GroupId to an optional group name.
 */
namespace CoreEntities.Model;

public partial class DrugsGroup
{
    public short GroupId { get; set; }

    public string? GroupName { get; set; }
}
