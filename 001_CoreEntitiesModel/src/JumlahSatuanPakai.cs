/*
 * Wraps a single nullable string, JumlahSatuanPakai1, with no key property.
 */
namespace CoreEntities.Model;

public partial class JumlahSatuanPakai
{
    public string? JumlahSatuanPakai1 { get; set; }
}
