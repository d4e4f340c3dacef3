/*
 * Holds one product line of a ReturnAtk document with a long Idrincian, NoFaktur, quantity, unit
 * price and discounts. It has navigations to ProductInvAtk and to its ReturnAtkHeader.
 */
namespace CoreEntities.Model;

public partial class ReturnAtkRincian
{
    /// <summary>
    /// Unlike ReturPoRincian, each line here carries its own Idrincian number besides the document
    /// and product codes.
    /// </summary>
    public long Idrincian { get; set; }

    public string NoReturn { get; set; } = null!;

    public string NoFaktur { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    public virtual ProductInvAtk KodeProdukNavigation { get; set; } = null!;

    public virtual ReturnAtkHeader NoReturnNavigation { get; set; } = null!;
}
