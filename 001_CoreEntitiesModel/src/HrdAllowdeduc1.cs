/*
 * Pairs SId with SAllowId and an optional decimal FValue.
 */
namespace CoreEntities.Model;

public class HrdAllowdeduc1
{
    public string SId { get; set; } = null!;

    public string SAllowId { get; set; } = null!;

    public decimal? FValue { get; set; }
}
