/*
 * Holds only a nullable decimal TransactionId and a nullable int CaseId.
 */
namespace CoreEntities.Model;

public partial class TreatmentUnbalance
{
    public decimal? TransactionId { get; set; }

    public int? CaseId { get; set; }
}
