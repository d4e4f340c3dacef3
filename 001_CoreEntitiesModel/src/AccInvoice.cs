/*
 * Holds one record keyed by a non-nullable SInvoiceId. FTotalAmount, FPaidAmount and FBalance are
 * separate decimal? values that the class never relates, so a caller that changes one must update
 * the others itself. With lifted operators, 500 minus a null FPaidAmount gives null.
 */
using System;

namespace CoreEntities.Model;

public class AccInvoice
{
    public string SInvoiceId { get; set; } = null!;

    public int? CaseId { get; set; }

    public string? Description { get; set; }

    public DateTime? DInvoiceDate { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public DateTime? DlvDate { get; set; }

    public int? CompanyCode { get; set; }

    public int? SubCompany { get; set; }

    public string? Cat { get; set; }

    public decimal? FTotalAmount { get; set; }

    public decimal? FPaidAmount { get; set; }

    public decimal? FBalance { get; set; }

    public bool? BlPaid { get; set; }

    public bool? BlAllPaid { get; set; }

    public bool? BlApply { get; set; }

    public string? InvTag { get; set; }

    public string? SClass { get; set; }
}
