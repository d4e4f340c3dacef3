/*
 * Pairs an SPayNo with an SInvoiceId, an FAmount and a description; both keys are null until set.
 */
namespace CoreEntities.Model;

public partial class InvoicePaymentDetail
{
    public string SPayNo { get; set; } = null!;

    public string SInvoiceId { get; set; } = null!;

    public decimal? FAmount { get; set; }

    public string? SDesc { get; set; }
}
