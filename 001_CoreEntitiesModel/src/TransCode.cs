/*
 * Holds a row whose STransCode, SDesc and ACat are declared non-null through null!, while its two
 * flags are nullable bools.
 */
namespace CoreEntities.Model;

public partial class TransCode
{
    public string STransCode { get; set; } = null!;

    public string SDesc { get; set; } = null!;

    public bool? BlCashFlow { get; set; }

    public string ACat { get; set; } = null!;

    public bool? BlViewOnJurnal { get; set; }
}
