/*
 * Holds an invoice record whose properties largely share names with InvoiceIpHeader, plus SCat and
 * SubCompanyCode. It has no BlDetailInvice, FDiscCashier, SubCompany or SubCompanyName, so a copy
 * from InvoiceIpHeader leaves those values behind.
 */
using System;

namespace CoreEntities.Model;

public partial class InvoiceOld
{
    public string SInvoiceId { get; set; } = null!;

    public DateTime? DInvoiceDate { get; set; }

    public DateTime? DApplyDate { get; set; }

    public string? SNote { get; set; }

    public string? SCat { get; set; }

    public int? CompanyCode { get; set; }

    public int? SubCompanyCode { get; set; }

    public bool? BlCancel { get; set; }

    public bool? BlApply { get; set; }

    public bool? BlAllPaid { get; set; }

    public decimal? FHdiscTotal { get; set; }

    public decimal? FTotalAmount { get; set; }

    public int? CaseId { get; set; }

    public decimal? FAmount { get; set; }

    public DateTime? DIntakeDate { get; set; }

    public DateTime? DCloseDate { get; set; }

    /// <summary>
    /// IDays is int? here, so a fractional day count cannot be stored.
    /// </summary>
    public int? IDays { get; set; }

    public bool? BHdiscPct { get; set; }

    public decimal? FHdiscAmount { get; set; }

    public decimal? FDiffAmount { get; set; }

    public decimal? FPaidAmount { get; set; }

    public decimal? FBalance { get; set; }

    public bool? BlPaid { get; set; }

    public string? SJournalNo { get; set; }

    public string? SClass { get; set; }

    public decimal? FTotalOrgCharge { get; set; }

    public string? SDeliveryNo { get; set; }
}
