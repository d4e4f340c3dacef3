/*
 * Data class of per-product quantities. KodeProduk uses null! and is null until set, and Selisih
 * is stored as given rather than computed from the other quantities.
 */
namespace CoreEntities.Model;

public partial class InvSo2006
{
    public short? KodeWh { get; set; }

    public string KodeProduk { get; set; } = null!;

    public double? StokOpname { get; set; }

    public double? Selisih { get; set; }

    public double? CurrSystemQty { get; set; }
}
