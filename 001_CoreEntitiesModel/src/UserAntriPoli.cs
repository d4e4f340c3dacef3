/*
 * Holds a row with an int Id and the nullable strings Username, Pass, Akses, UserStatus and
 * DeptId.
 */
namespace CoreEntities.Model;

public partial class UserAntriPoli
{
    public int Id { get; set; }

    public string? Username { get; set; }

    public string? Pass { get; set; }

    public string? Akses { get; set; }

    public string? UserStatus { get; set; }

    public string? DeptId { get; set; }
}
