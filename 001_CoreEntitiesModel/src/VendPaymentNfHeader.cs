/*
 * Mirrors VendPaymentHeader field for field. It holds SPayNo, SJournalNo, date, payer, account,
 * vendor, description and giro number, plus the amounts.
 */
using System;

namespace CoreEntities.Model;

public partial class VendPaymentNfHeader
{
    public string SPayNo { get; set; } = null!;

    public string SJournalNo { get; set; } = null!;

    public DateTime? DTransDate { get; set; }

    public string? APayBy { get; set; }

    public string SAccId { get; set; } = null!;

    public string? SVendId { get; set; }

    public string SDescription { get; set; } = null!;

    public string? SGiroNo { get; set; }

    /// <summary>
    /// The three amounts are separate nullable decimals, and no relation between them is computed.
    /// </summary>
    public decimal? FAmount { get; set; }

    public decimal? FInvoice { get; set; }

    public decimal? FReturn { get; set; }
}
