/*
 * Holds one payment header keyed by SPayNo. SPayNo and APayBy are null until assigned, and
 * CompanyCode is a non-nullable int starting at 0, while SubCompanyCode may be null.
 */
using System;

namespace CoreEntities.Model;

public partial class InvoicePaymentHeader
{
    public string SPayNo { get; set; } = null!;

    public string? SJournalNo { get; set; }

    public DateTime? DTransDate { get; set; }

    public string APayBy { get; set; } = null!;

    public string? SAccId { get; set; }

    public int CompanyCode { get; set; }

    public int? SubCompanyCode { get; set; }

    public string? SDescription { get; set; }

    public string? SGiroNo { get; set; }

    public decimal? FAmount { get; set; }

    public decimal? FRound { get; set; }

    /// <summary>
    /// SInvChargeId matches InvoiceCharge.SInvChargeId by name and type only.
    /// </summary>
    public string? SInvChargeId { get; set; }

    public decimal? FChargeAmt { get; set; }

    public bool? IPrint { get; set; }
}
