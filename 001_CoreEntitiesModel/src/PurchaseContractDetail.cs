/*
 * One contract line, keyed by SContractId and PharmacyCode, with navigations back to both. FQtyEst
 * and FDiscPct are double while the price and amount fields are decimal, so mixing them needs
 * explicit casts.
 */
namespace CoreEntities.Model;

public partial class PurchaseContractDetail
{
    public string SContractId { get; set; }

    public string PharmacyCode { get; set; }

    public double? FQtyEst { get; set; }

    public decimal? FPrice { get; set; }

    public decimal? FNetPrice { get; set; }

    public double? FDiscPct { get; set; }

    public decimal? FDiscAmount { get; set; }

    public decimal? FLineTotal { get; set; }

    public string SUnit { get; set; }

    public virtual Pharmacy PharmacyCodeNavigation { get; set; }

    public virtual PurchaseContract SContract { get; set; }
}
