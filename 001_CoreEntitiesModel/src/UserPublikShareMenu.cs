/*
 * Holds an int Id with a required Menu string.
 */
namespace CoreEntities.Model;

public partial class UserPublikShareMenu
{
    public int Id { get; set; }

    public string Menu { get; set; } = null!;
}
