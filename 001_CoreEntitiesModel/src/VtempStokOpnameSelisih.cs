/*
 * A stock-opname difference row with the product, an optional price, the warehouse code and name,
 * and three nullable double differences.
 */
namespace CoreEntities.Model;

public class VtempStokOpnameSelisih
{
    public string KodeProduk { get; set; }

    public decimal? NettPrice { get; set; }

    public short? KodeWh { get; set; }

    public string Whname { get; set; }

    /// <summary>
    /// Selisih, SelisihNegatif and SelisihPositif are stored apart, and nothing here checks that
    /// they agree.
    /// </summary>
    public double? Selisih { get; set; }

    public double? SelisihNegatif { get; set; }

    public double? SelisihPositif { get; set; }
}
