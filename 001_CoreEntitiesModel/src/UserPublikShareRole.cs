/*
 * Holds an int Id with a required Role string.
 */
namespace CoreEntities.Model;

public partial class UserPublikShareRole
{
    public int Id { get; set; }

    public string Role { get; set; } = null!;
}
