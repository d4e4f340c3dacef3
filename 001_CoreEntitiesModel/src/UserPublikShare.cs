/*
 * Holds a row with an int Id and required Name, Email, Image and Password; DateCreated is a
 * nullable int, not a DateTime.
 */
namespace CoreEntities.Model;

public partial class UserPublikShare
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public string Email { get; set; } = null!;

    public string Image { get; set; } = null!;

    public string Password { get; set; } = null!;

    public int? RoleId { get; set; }

    public bool? IsActive { get; set; }

    public int? DateCreated { get; set; }
}
