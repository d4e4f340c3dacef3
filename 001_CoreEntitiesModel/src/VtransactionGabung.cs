/*
 * Nullable charge per nullable decimal transaction id.
 */
namespace CoreEntities.Model;

public partial class VtransactionGabung
{
    public decimal? TransactionId { get; set; }

    public decimal? Charge { get; set; }
}
