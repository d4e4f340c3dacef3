/*
 * Holds one CodeMenu and Idproduk pairing with nullable Charge, Qty and Total doubles. Total is a
 * stored value and is not computed here from Charge and Qty.
 */
namespace CoreEntities.Model;

public partial class VGiziMenu
{
    public string CodeMenu { get; set; } = null!;

    public string? Description { get; set; }

    public string Idproduk { get; set; } = null!;

    public string? Produk { get; set; }

    public double? Charge { get; set; }

    public double? Qty { get; set; }

    public double? Total { get; set; }
}
