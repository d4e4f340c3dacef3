/*
 * A detail row whose SFrnoNavigation refers back to its FakturrcvnfHeader and starts null.
 */
namespace CoreEntities.Model;

public class FakturrcvnfRincian
{
    public string SFrno { get; set; } = null!;

    public string NoPenerimaan { get; set; } = null!;

    public decimal? FAmount { get; set; }

    public virtual FakturrcvnfHeader SFrnoNavigation { get; set; } = null!;
}
