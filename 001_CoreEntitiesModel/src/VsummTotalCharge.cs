/*
 * Pairs an optional case id with an optional decimal TotalCharge.
 */
namespace CoreEntities.Model;

public class VsummTotalCharge
{
    public int? CaseId { get; set; }

    public decimal? TotalCharge { get; set; }
}
