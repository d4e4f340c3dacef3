/*
 * Distribution line keyed by SDistId and PharmacyCode, shaped like DistExternalDetail but without
 * a sell price.
 */
namespace CoreEntities.Model;

public partial class DistUpkDetail
{
    public string SDistId { get; set; } = null!;

    public string PharmacyCode { get; set; } = null!;

    public string? PharmacyUnit { get; set; }

    public double? FQty { get; set; }

    public decimal? FPrice { get; set; }

    public double? FPctDisc { get; set; }

    public decimal? FTotalDisc { get; set; }
}
