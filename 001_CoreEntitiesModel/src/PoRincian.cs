/*
 * Holds one product line of a PoHeader, identified by NoPo and KodeProduk together, with a
 * reference back to its header.
 */
namespace CoreEntities.Model;

public partial class PoRincian
{
    public string NoPo { get; set; }

    public string KodeProduk { get; set; }

    /// <summary>
    /// Quantity and FDisc are double? while FPrice is decimal?, so multiplying quantity by price
    /// needs a cast.
    /// </summary>
    public double? Quantity { get; set; }

    public string Satuan { get; set; }

    public decimal? FPrice { get; set; }

    public double? FDisc { get; set; }

    public bool? BPctDisc { get; set; }

    public decimal? TotalDiscount { get; set; }

    public string? NoIdpabrik { get; set; }

    public string? IdPr { get; set; }

    public string? Ket { get; set; }

    public virtual PoHeader NoPoNavigation { get; set; }
}
