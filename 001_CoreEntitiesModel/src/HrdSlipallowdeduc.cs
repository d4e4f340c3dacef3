/*
 * Holds one row with separate Allow and Deduc decimal? amounts and their description strings; ISeq
 * is an int?, and no ordering is enforced here.
 */
namespace CoreEntities.Model;

public class HrdSlipallowdeduc
{
    public string? SId { get; set; }

    public string? SAllowId { get; set; }

    public int? ISeq { get; set; }

    public string? SAllowDesc { get; set; }

    public string? AllowDesc { get; set; }

    public string? DeducDesc { get; set; }

    public decimal? Allow { get; set; }

    public decimal? Deduc { get; set; }
}
