/*
 * Pairs an SDeliveryNo with an SInvoiceId and an amount; both keys are null until set.
 */
namespace CoreEntities.Model;

public partial class InvoiceDeliveryDetail
{
    public string SDeliveryNo { get; set; } = null!;

    public string SInvoiceId { get; set; } = null!;

    public decimal? FInvoiceAmount { get; set; }
}
