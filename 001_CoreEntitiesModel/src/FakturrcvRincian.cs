/*
 * Links an SFrno to a NoPenerimaan with an optional decimal FAmount.
 */
namespace CoreEntities.Model;

public class FakturrcvRincian
{
    public string SFrno { get; set; } = null!;

    public string NoPenerimaan { get; set; } = null!;

    public decimal? FAmount { get; set; }
}
