/*
 * Holds nullable fields only, Id included, so a new instance has no required member.
 */
namespace CoreEntities.Model;

public partial class UserComplain
{
    public int? Id { get; set; }

    public string? NamaDepan { get; set; }

    public string? NamaBelakang { get; set; }

    public string? Username { get; set; }

    public string? Password { get; set; }
}
