/*
 * Holds one journal line with account, date, memo, FDebet and FCredit amounts and an optional
 * SArapid reference. No balancing logic lives here.
 */
using System;

namespace CoreEntities.Model;

public partial class VcompLedger
{
    public string SJournalId { get; set; } = null!;

    public string? SAccId { get; set; }

    public string? SDescription { get; set; }

    public string? SNormalSign { get; set; }

    /// <summary>
    /// DJournaDate is non-nullable, so an instance where it is never set carries DateTime.MinValue.
    /// </summary>
    public DateTime DJournaDate { get; set; }

    public string? SGiroNo { get; set; }

    public string? SMemo { get; set; }

    public string? Trans { get; set; }

    public double? FDebet { get; set; }

    public double? FCredit { get; set; }

    public int Sa { get; set; }

    public int? SArapid { get; set; }

    public string? SAraptype { get; set; }

    public string? SArapdesc { get; set; }
}
