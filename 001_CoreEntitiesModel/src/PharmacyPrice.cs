/*
 * Holds a decimal Id, a required PharmacyCode and decimal? current and old prices.
 */
namespace CoreEntities.Model;

public partial class PharmacyPrice
{
    public decimal Id { get; set; }

    public string PharmacyCode { get; set; } = null!;

    public decimal? CurrentPrice { get; set; }

    public decimal? OldPrice { get; set; }
}
