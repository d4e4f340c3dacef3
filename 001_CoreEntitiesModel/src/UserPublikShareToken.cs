/*
 * Holds an Email and Token pair under an int Id, with DateCreated stored as a nullable int.
 */
namespace CoreEntities.Model;

public partial class UserPublikShareToken
{
    public int Id { get; set; }

    public string Email { get; set; } = null!;

    public string Token { get; set; } = null!;

    public int? DateCreated { get; set; }
}
