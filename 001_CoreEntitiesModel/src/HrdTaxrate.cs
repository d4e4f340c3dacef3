/*
 * Holds a decimal? range, FRangeStart to FRangeEnd, with a double? FRate, so applying the rate to
 * an amount needs a cast.
 */
namespace CoreEntities.Model;

public class HrdTaxrate
{
    public int IId { get; set; }

    public decimal? FRangeStart { get; set; }

    public decimal? FRangeEnd { get; set; }

    public double? FRate { get; set; }
}
