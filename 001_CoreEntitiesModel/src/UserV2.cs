/*
 * Holds a row with an int Id, a required UserName and UserStatus, and a non-nullable int UserLevel
 * that is 0 when unset; all other fields are nullable.
 */
namespace CoreEntities.Model;

public partial class UserV2
{
    public int Id { get; set; }

    public string UserName { get; set; } = null!;

    public string? Pass { get; set; }

    public int UserLevel { get; set; }

    public string UserStatus { get; set; } = null!;

    public string? DeptId { get; set; }

    public string? Name { get; set; }

    public int? IdAlias { get; set; }

    public string? Gambar { get; set; }

    public string? Deskripsi { get; set; }

    public int? Ware { get; set; }

    public string? UserRole { get; set; }

    public string? Unit { get; set; }

    public string? ProfesiUser { get; set; }

    public string? Nik { get; set; }

    public string? WareName { get; set; }

    /// <summary>
    /// Login is a nullable int rather than a bool, so this type does not limit it to two values.
    /// </summary>
    public int? Login { get; set; }

    public int? EmployId { get; set; }
}
