/*
 * Holds one invoice header keyed by SInvoiceId, with amount, discount, payment, apply and cancel
 * fields. Every property except SInvoiceId is nullable, and none is computed here.
 */
using System;

namespace CoreEntities.Model;

public partial class InvoiceIpHeader
{
    public string SInvoiceId { get; set; } = null!;

    public int? CaseId { get; set; }

    public int? CompanyCode { get; set; }

    public DateTime? DIntakeDate { get; set; }

    public DateTime? DCloseDate { get; set; }

    /// <summary>
    /// IDays is double? here but int? in InvoiceOld. Copying into InvoiceOld therefore needs an
    /// explicit cast that drops any fraction, so 2.5 becomes 2.
    /// </summary>
    public double? IDays { get; set; }

    public DateTime? DInvoiceDate { get; set; }

    public decimal? FAmount { get; set; }

    public bool? BHdiscPct { get; set; }

    public decimal? FHdiscAmount { get; set; }

    public decimal? FHdiscTotal { get; set; }

    public decimal? FDiffAmount { get; set; }

    public decimal? FTotalAmount { get; set; }

    public decimal? FPaidAmount { get; set; }

    public decimal? FBalance { get; set; }

    public bool? BlPaid { get; set; }

    public bool? BlAllPaid { get; set; }

    public bool? BlApply { get; set; }

    public DateTime? DApplyDate { get; set; }

    public string? SJournalNo { get; set; }

    public bool? BlCancel { get; set; }

    public string? SNote { get; set; }

    public string? SClass { get; set; }

    public decimal? FTotalOrgCharge { get; set; }

    /// <summary>
    /// SDeliveryNo matches InvoiceDeliveryHeader.SDeliveryNo by name and type only; no navigation
    /// property links the two.
    /// </summary>
    public string? SDeliveryNo { get; set; }

    public bool? BlDetailInvice { get; set; }

    public decimal? FDiscCashier { get; set; }

    public int? SubCompany { get; set; }

    public string? SubCompanyName { get; set; }
}
