/*
 * Record of three non-nullable strings initialised with null! and a nullable Nama.
 */
namespace CoreEntities.Model;

public class AccVfileArap
{
    public string Kode { get; set; } = null!;

    public string IdFileKartu { get; set; } = null!;

    public string? Nama { get; set; }

    public string Jenis { get; set; } = null!;
}
