/*
 * Holds a PharmacyCode string with one nullable decimal NettPrice.
 */
namespace CoreEntities.Model;

public partial class PharmacyBpjstk
{
    public string PharmacyCode { get; set; } = null!;

    public decimal? NettPrice { get; set; }
}
