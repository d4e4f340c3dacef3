/*
 * Has the same fields as VendPaymentDetail: SPayNo, NoPenerimaan, FAmount and SDesc for one line.
 */
namespace CoreEntities.Model;

public partial class VendPaymentNfDetail
{
    public string SPayNo { get; set; } = null!;

    public string? NoPenerimaan { get; set; }

    public decimal? FAmount { get; set; }

    public string? SDesc { get; set; }
}
