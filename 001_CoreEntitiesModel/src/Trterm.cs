/*
 * Holds a row with SCode, SDescription, AType and ANextMonth declared non-null through null!; the
 * discount and day-count settings are nullable.
 */
namespace CoreEntities.Model;

public partial class Trterm
{
    public string SCode { get; set; } = null!;

    public string SDescription { get; set; } = null!;

    public string AType { get; set; } = null!;

    public double? FDiscount { get; set; }

    public short? IDiscountDay { get; set; }

    public short? IDueDays { get; set; }

    public short? IClosingDay { get; set; }

    public string ANextMonth { get; set; } = null!;
}
