/*
 * Payment header keyed by SPayNo, with a journal number, date, employee and payment ids, a
 * description, and decimal amounts split into FCashAmt, FIpamt and FOpamt, plus a total and
 * rounding.
 */
using System;

namespace CoreEntities.Model;

public partial class EmpArpaymentHeader
{
    public string SPayNo { get; set; } = null!;

    public string? SJournalNo { get; set; }

    public DateTime? DTransDate { get; set; }

    public string? SEmployeeId { get; set; }

    public string? SEmpPmntId { get; set; }

    public string? SDescription { get; set; }

    public decimal? FCashAmt { get; set; }

    public decimal? FIpamt { get; set; }

    public decimal? FOpamt { get; set; }

    public decimal? FAmount { get; set; }

    public decimal? FRound { get; set; }
}
