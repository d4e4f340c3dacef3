/*
 * Has the same members as AccArcase plus a decimal? TransactionId, with no behaviour.
 */
namespace CoreEntities.Model;

public class AccCasedetail
{
    public decimal? TransactionId { get; set; }

    public int CaseId { get; set; }

    public string Trans { get; set; } = null!;

    public decimal? Charge { get; set; }
}
