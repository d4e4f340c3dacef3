/*
 * Holds a product with its base Satuan and Charge, plus an optional SatuanKonversi and
 * NilaiKonversi. No conversion is computed here.
 */
namespace CoreEntities.Model;

public partial class VGudangGizi
{
    public string Idproduk { get; set; } = null!;

    public string? Produk { get; set; }

    public string Satuan { get; set; } = null!;

    public double? Charge { get; set; }

    public string? SatuanKonversi { get; set; }

    public double? NilaiKonversi { get; set; }
}
