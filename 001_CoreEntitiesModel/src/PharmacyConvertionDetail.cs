/*
 * Holds a detail row pairing SConvertId and PharmacyCode with a double? quantity and a decimal?
 * price.
 */
namespace CoreEntities.Model;

public partial class PharmacyConvertionDetail
{
    public string SConvertId { get; set; } = null!;

    public string PharmacyCode { get; set; } = null!;

    public double? FQty { get; set; }

    public decimal? FPrice { get; set; }
}
