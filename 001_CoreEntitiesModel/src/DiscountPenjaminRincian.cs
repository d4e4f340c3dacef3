/*
 * Detail line linked to a DiscountPenjaminHeader by NoDiscount and to a DaftarDiscount by the int
 * JenisDiscount, with discount values and optional doctor and profit-centre codes.
 */
namespace CoreEntities.Model;

public partial class DiscountPenjaminRincian
{
    public long NoId { get; set; }

    public string NoDiscount { get; set; } = null!;

    public int JenisDiscount { get; set; }

    public double? Discount { get; set; }

    public double? NilaiDiscount { get; set; }

    public double? NilaiAwalDiscount { get; set; }

    public int? KodeDokter { get; set; }

    public string? KodeProfitCentre { get; set; }

    /// <summary>
    /// IsPercent is nullable, so code that reads Discount must also decide what a null flag means.
    /// </summary>
    public bool? IsPercent { get; set; }

    public virtual DaftarDiscount JenisDiscountNavigation { get; set; } = null!;

    public virtual DiscountPenjaminHeader NoDiscountNavigation { get; set; } = null!;
}
