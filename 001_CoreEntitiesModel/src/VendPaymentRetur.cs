/*
 * Has the same shape as VendPaymentNfRetur: a SPayNo, a required NoReturPo, an optional FAmount
 * and an optional SDesc.
 */
namespace CoreEntities.Model;

public partial class VendPaymentRetur
{
    public string SPayNo { get; set; } = null!;

    public string NoReturPo { get; set; } = null!;

    public decimal? FAmount { get; set; }

    public string? SDesc { get; set; }
}
