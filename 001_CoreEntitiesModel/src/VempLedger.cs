/*
 * Holds one journal line with the same fields as VcompLedger, except that SArapid here is a string
 * rather than an int.
 */
using System;

namespace CoreEntities.Model;

public partial class VempLedger
{
    public string SJournalId { get; set; } = null!;

    public string? SAccId { get; set; } = null!;

    public string? SDescription { get; set; }

    public string? SNormalSign { get; set; }

    /// <summary>
    /// DJournaDate has no null option and defaults to DateTime.MinValue when it is never set.
    /// </summary>
    public DateTime DJournaDate { get; set; }

    public string? SGiroNo { get; set; }

    public string? SMemo { get; set; }

    public string? Trans { get; set; }

    public double? FDebet { get; set; }

    public double? FCredit { get; set; }

    public int Sa { get; set; }

    public string? SArapid { get; set; }

    public string? SAraptype { get; set; }

    public string? SArapdesc { get; set; }
}
