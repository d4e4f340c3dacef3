/*
 * A line linked by ReceivedNo; money fields are decimal, DiscuontPercent and Vat are doubles, and
 * Qty is a short capped at 32767.
 */
namespace CoreEntities.Model;

public class GoodReceivedDetail
{
    public int Id { get; set; }

    public string? ReceivedNo { get; set; }

    public string? Code { get; set; }

    public short? Qty { get; set; }

    public string? Unit { get; set; }

    public decimal? Price { get; set; }

    public double? DiscuontPercent { get; set; }

    public decimal? DiscountValue { get; set; }

    public double? Vat { get; set; }

    public decimal? Materai { get; set; }

    public decimal? NetPrice { get; set; }
}
