/*
 * Holds one product line of a ReturDepo document: quantity, unit price, an optional
 * NoPenerimaanDepo and status. It has navigations to the Pharmacy product, the
 * PenerimaanDepoHeader and the ReturDepoHeader.
 */
namespace CoreEntities.Model;

public partial class ReturDepoRincian
{
    public string NoReturDepo { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? NoPenerimaanDepo { get; set; }

    public string? Status { get; set; }

    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    /// <summary>
    /// This is the only optional navigation, matching the nullable NoPenerimaanDepo; the other two
    /// use null! and stay null until assigned.
    /// </summary>
    public virtual PenerimaanDepoHeader? NoPenerimaanDepoNavigation { get; set; }

    public virtual ReturDepoHeader NoReturDepoNavigation { get; set; } = null!;
}
