/*
 * Holds SAllowId with required text codes, a decimal FValue, an int ISeq and a BlJht flag.
 */
namespace CoreEntities.Model;

public class HrdAllowDeduc
{
    public string SAllowId { get; set; } = null!;

    public string SAllowDesc { get; set; } = null!;

    public string SGroupDesc { get; set; } = null!;

    public string AKind { get; set; } = null!;

    public string AReff { get; set; } = null!;

    public decimal? FValue { get; set; }

    /// <summary>
    /// APercentage is a string, not a bool, so checks must compare its text.
    /// </summary>
    public string APercentage { get; set; } = null!;

    public string APaidTo { get; set; } = null!;

    public string ATrans { get; set; } = null!;

    public int? ISeq { get; set; }

    public bool? BlJht { get; set; }
}
