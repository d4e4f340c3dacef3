/*
 * Maps an SInvChargeId, a key InvoicePaymentHeader also carries, to a description and an SAccId.
 */
namespace CoreEntities.Model;

public partial class InvoiceCharge
{
    public string SInvChargeId { get; set; } = null!;

    public string? SDesc { get; set; }

    public string? SAccId { get; set; }
}
