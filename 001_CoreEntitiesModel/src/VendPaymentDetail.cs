/*
 * Holds one line under a SPayNo, with its NoPenerimaan, FAmount and SDesc.
 */
namespace CoreEntities.Model;

public partial class VendPaymentDetail
{
    public string SPayNo { get; set; } = null!;

    public string? NoPenerimaan { get; set; }

    public decimal? FAmount { get; set; }

    public string? SDesc { get; set; }
}
