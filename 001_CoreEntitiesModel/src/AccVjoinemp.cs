/*
 * Record of two non-nullable strings set to null! plus a nullable Nama and Department.
 */
namespace CoreEntities.Model;

public class AccVjoinemp
{
    public string Kode { get; set; } = null!;

    public string IdFileKartu { get; set; } = null!;

    public string? Nama { get; set; }

    public string? Department { get; set; }
}
