/*
 * Holds one PoumumDetail line keyed by SPono and SIdproduk, with double? quantity and discount and
 * decimal? price and totals. It has no header reference.
 */
namespace CoreEntities.Model;

public partial class PoumumDetail
{
    public string SPono { get; set; }

    public string SIdproduk { get; set; }

    public double? FQty { get; set; }

    public string? SUnit { get; set; }

    public decimal? FPrice { get; set; }

    public double? FDisc { get; set; }

    public bool? BPctDisc { get; set; }

    public decimal? FTotalDisc { get; set; }

    public decimal? FLineTotal { get; set; }

    public string? Ket { get; set; }
}
