/*
 * Record whose IdTamu, Nama and Email start null despite their non-nullable types.
 */
namespace CoreEntities.Model;

public class TblTamu
{
    public string IdTamu { get; set; } = null!;

    public string Nama { get; set; } = null!;

    public string Email { get; set; } = null!;

    public string? Komentar { get; set; }
}
