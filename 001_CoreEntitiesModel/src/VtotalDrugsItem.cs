/*
 * Nullable item count per case and decimal transaction id.
 */
namespace CoreEntities.Model;

public partial class VtotalDrugsItem
{
    public int CaseId { get; set; }

    public decimal TransactionId { get; set; }

    public int? Items { get; set; }
}
