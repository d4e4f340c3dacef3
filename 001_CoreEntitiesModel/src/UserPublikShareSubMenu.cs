/*
 * Holds a sub-entry with an int Id, a nullable MenuId, a required Title, Url and Icon, and a
 * nullable IsActive flag.
 */
namespace CoreEntities.Model;

public partial class UserPublikShareSubMenu
{
    public int Id { get; set; }

    public int? MenuId { get; set; }

    public string Title { get; set; } = null!;

    public string Url { get; set; } = null!;

    public string Icon { get; set; } = null!;

    public bool? IsActive { get; set; }
}
