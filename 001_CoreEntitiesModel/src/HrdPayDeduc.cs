/*
 * Holds a nullable decimal FValue beside the SId and SDeducId strings, all null until set.
 */
namespace CoreEntities.Model;

public class HrdPayDeduc
{
    public string? SId { get; set; }

    public string? SDeducId { get; set; }

    public decimal? FValue { get; set; }
}
