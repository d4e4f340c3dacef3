/*
 * Pairs an optional case id with an optional decimal total.
 */
namespace CoreEntities.Model;

public class VtotalChargeDiscount
{
    public int? CaseId { get; set; }

    public decimal? Total { get; set; }
}
