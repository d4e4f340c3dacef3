/*
 * A voucher row keyed by a required SVoucherId, with optional date, account, order, employee,
 * journal and note fields, FAmount and FPaidAmount, and approval, cancel, closed and paid flags.
 */
using System;

namespace CoreEntities.Model;

public partial class Advance
{
    /// <summary>
    /// The property prefixes follow the type: S for strings, D for the DateTime, F for decimals and
    /// Bl for bools.
    /// </summary>
    public string SVoucherId { get; set; } = null!;

    public DateTime? DVoucherDate { get; set; }

    public string? SDocType { get; set; }

    public string? SAccId { get; set; }

    public string? SAdvanceAcc { get; set; }

    public string? SOrderId { get; set; }

    public string? SEmpId { get; set; }

    public decimal? FAmount { get; set; }

    public string? SNote { get; set; }

    public string? SJournalId { get; set; }

    public bool? BlApproved { get; set; }

    public bool? BlCancel { get; set; }

    public bool? BlClosed { get; set; }

    public decimal? FPaidAmount { get; set; }

    public bool? BlPaid { get; set; }
}
