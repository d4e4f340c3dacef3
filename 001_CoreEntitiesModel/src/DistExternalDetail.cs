/*
 * Line of an external distribution keyed by SDistId and PharmacyCode, with quantity, prices and
 * discount.
 */
namespace CoreEntities.Model;

public partial class DistExternalDetail
{
    public string SDistId { get; set; } = null!;

    public string PharmacyCode { get; set; } = null!;

    public string? PharmacyUnit { get; set; }

    public double? FQty { get; set; }

    public decimal? FPrice { get; set; }

    public decimal? FSellPrice { get; set; }

    /// <summary>
    /// Percent and quantity are double, and the money fields are decimal; C# needs an explicit cast
    /// to combine them.
    /// </summary>
    public double? FPctDisc { get; set; }

    public decimal? FTotalDisc { get; set; }
}
