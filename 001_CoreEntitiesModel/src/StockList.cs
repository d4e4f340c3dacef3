/*
 * Holds a double Qty and a decimal FPrice for a required PharmacyCode, with a decimal Id and
 * Whcode kept as a string.
 */
namespace CoreEntities.Model;

public partial class StockList
{
    public string PharmacyCode { get; set; } = null!;

    public double? Qty { get; set; }

    public decimal? FPrice { get; set; }

    public decimal Id { get; set; }

    public string? Unit { get; set; }

    public string? Whcode { get; set; }
}
