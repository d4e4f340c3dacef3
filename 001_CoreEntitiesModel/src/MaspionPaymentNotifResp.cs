/*
 * Forms a reply. ErrorMessage and OrderId are non-nullable but start null until set, and
 * ReconcileId reads 0 when unset.
 */
namespace CoreEntities.Model;

public partial class MaspionPaymentNotifResp
{
    public string? ErrorCode { get; set; }

    public string ErrorMessage { get; set; } = null!;

    public int ReconcileId { get; set; }

    public string OrderId { get; set; } = null!;

    public string? ReconcileDatetime { get; set; }
}
