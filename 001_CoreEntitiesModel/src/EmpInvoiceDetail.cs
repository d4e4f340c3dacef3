/*
 * Invoice line keyed by SInvoiceNo and an int CaseId, with a description, charge, line-discount
 * percent flag, discount amount and total, line total and difference.
 */
namespace CoreEntities.Model;

public partial class EmpInvoiceDetail
{
    public string SInvoiceNo { get; set; } = null!;

    public int CaseId { get; set; }

    public string? SDescription { get; set; }

    public decimal? FCharge { get; set; }

    public bool? BlLineDiscPct { get; set; }

    public decimal? FLineDiscAmt { get; set; }

    public decimal? FLineDiscTotal { get; set; }

    public decimal? FLineTotal { get; set; }

    public decimal? FDiffAmount { get; set; }
}
