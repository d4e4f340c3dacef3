/*
 * Holds a nullable decimal FValue beside the SId and SAllowId strings, all null until set.
 */
namespace CoreEntities.Model;

public class HrdPayAllow
{
    public string? SId { get; set; }

    public string? SAllowId { get; set; }

    public decimal? FValue { get; set; }
}
