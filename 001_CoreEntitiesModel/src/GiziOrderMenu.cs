/*
 * Mirrors GiziExpMenu field for field, with NoOrder in place of NoExpired.
 */
namespace CoreEntities.Model;

public class GiziOrderMenu
{
    public string NoOrder { get; set; } = null!;

    public string CodeMenu { get; set; } = null!;

    public decimal? Qty { get; set; }

    public double? Charge { get; set; }

    public string? Note { get; set; }
}
