/*
 * Carries the same item fields as ResepDetail minus Id, DosisQty, DosisUnit and JumlahSatuanPakai,
 * with a nullable ResepId and no own id property.
 */
namespace CoreEntities.Model;

public partial class ResepDetailTemp
{
    public int? ResepId { get; set; }

    public string? PharmacyCode { get; set; }

    public double? IQty { get; set; }

    public string? QtyUnit { get; set; }

    public string? Frekuensi { get; set; }

    public string? CaraPakai { get; set; }

    public string? Ket { get; set; }

    public decimal? Harga { get; set; }

    public decimal? TotalHarga { get; set; }

    public string? CategoryBpjs { get; set; }
}
