/*
 * Links a nullable RoleId to a nullable MenuId under an int Id.
 */
namespace CoreEntities.Model;

public partial class UserPublikShareAccessMenu
{
    public int Id { get; set; }

    public int? RoleId { get; set; }

    public int? MenuId { get; set; }
}
