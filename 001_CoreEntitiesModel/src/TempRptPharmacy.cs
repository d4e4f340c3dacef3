/*
 * Record whose PharmacyCode starts null; Cat is a nullable int and NettPrice a nullable decimal,
 * each null when unset.
 */
namespace CoreEntities.Model;

public class TempRptPharmacy
{
    public string PharmacyCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? PharmacyType { get; set; }

    public string? PharmacyUnit { get; set; }

    public string? Producent { get; set; }

    public string? PharName { get; set; }

    public int? Cat { get; set; }

    public decimal? NettPrice { get; set; }
}
