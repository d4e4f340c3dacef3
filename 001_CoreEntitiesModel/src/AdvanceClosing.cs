/*
 * A closing row for a voucher keyed by SVoucherId, with a required SAccId, two journal ids, a
 * close date, Whcode and order references, a tax flag, a doc type, remarks, and decimal expense,
 * difference and total amounts.
 */
using System;

namespace CoreEntities.Model;

public partial class AdvanceClosing
{
    public string SVoucherId { get; set; } = null!;

    public string? SJournalId { get; set; }

    public DateTime? DCloseDate { get; set; }

    public string SAccId { get; set; } = null!;

    public string? Whcode { get; set; }

    public string? SOrderId { get; set; }

    public string? STaxFlag { get; set; }

    public decimal? FExpensesAmount { get; set; }

    public decimal? FDifferenceAmount { get; set; }

    public string? SDocType { get; set; }

    public decimal? FAmount { get; set; }

    public string? SRemarks { get; set; }

    public string? SJournalClsId { get; set; }
}
