/*
 * Holds the record for one SPayNo: its journal number, date, payer, account, vendor, description,
 * giro number and three nullable decimal amounts.
 */
using System;

namespace CoreEntities.Model;

public partial class VendPaymentHeader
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
    /// FAmount, FInvoice and FReturn are stored independently, and nothing here keeps them
    /// consistent.
    /// </summary>
    public decimal? FAmount { get; set; }

    public decimal? FInvoice { get; set; }

    public decimal? FReturn { get; set; }
}
