/*
 * Payment line keyed by SPayNo and SArid, with a decimal amount and a description.
 */
namespace CoreEntities.Model;

public partial class EmpArpaymentDetail
{
    public string SPayNo { get; set; } = null!;

    public string SArid { get; set; } = null!;

    public decimal? FAmount { get; set; }

    public string? SDesc { get; set; }
}
