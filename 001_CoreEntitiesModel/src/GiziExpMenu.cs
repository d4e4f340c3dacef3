/*
 * Like GiziExpBahan, but uses CodeMenu and a decimal Qty, while Charge stays double.
 */
namespace CoreEntities.Model;

public class GiziExpMenu
{
    public string NoExpired { get; set; } = null!;

    public string CodeMenu { get; set; } = null!;

    public decimal? Qty { get; set; }

    public double? Charge { get; set; }

    public string? Note { get; set; }
}
