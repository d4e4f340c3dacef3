/*
 * Holds an int Id with a required Folder string.
 */
namespace CoreEntities.Model;

public partial class UserPublikShareFolder
{
    public int Id { get; set; }

    public string Folder { get; set; } = null!;
}
