/*
 * Holds one item line under a ResepId: product code, quantity and unit, frequency, CaraPakai, dose
 * amount and unit, note, prices and category.
 */
namespace CoreEntities.Model;

public partial class ResepDetail
{
    public int Id { get; set; }

    public int? ResepId { get; set; }

    public string? PharmacyCode { get; set; }

    /// <summary>
    /// IQty is double while Harga and TotalHarga are decimal, so any product of quantity and price
    /// needs an explicit conversion.
    /// </summary>
    public double? IQty { get; set; }

    public string? QtyUnit { get; set; }

    public string? Frekuensi { get; set; }

    public string? CaraPakai { get; set; }

    public double? DosisQty { get; set; }

    public string? DosisUnit { get; set; }

    public string? Ket { get; set; }

    public decimal? Harga { get; set; }

    /// <summary>
    /// TotalHarga is stored beside Harga; nothing in this class derives it from Harga and IQty.
    /// </summary>
    public decimal? TotalHarga { get; set; }

    public string? CategoryBpjs { get; set; }

    public string? JumlahSatuanPakai { get; set; }
}
