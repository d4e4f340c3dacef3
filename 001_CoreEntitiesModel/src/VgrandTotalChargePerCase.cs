/*
 * Pairs a nullable CaseId with a nullable GrandTotal decimal, with no logic.
 */
namespace CoreEntities.Model;

public partial class VgrandTotalChargePerCase
{
    public int? CaseId { get; set; }

    public decimal? GrandTotal { get; set; }
}
