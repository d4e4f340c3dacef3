/*
 * Holds one product line of a ReturPo document with its NoFaktur and Pharmacy product, quantity,
 * unit price, receipt id and number, and discount fields, plus a navigation back to ReturPoHeader.
 */
namespace CoreEntities.Model;

public partial class ReturPoRincian
{
    public string NoReturPo { get; set; } = null!;

    public string NoFaktur { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    /// <summary>
    /// Idpenerimaan is a long? while NoPenerimaan is text; both are optional.
    /// </summary>
    public long? Idpenerimaan { get; set; }

    public string? NoPenerimaan { get; set; }

    public double? Discount { get; set; }

    /// <summary>
    /// Discount and TotalDiscount are stored independently; nothing here derives TotalDiscount from
    /// Discount, Quantity and HargaSatuan.
    /// </summary>
    public double? TotalDiscount { get; set; }

    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual ReturPoHeader NoReturPoNavigation { get; set; } = null!;
}
