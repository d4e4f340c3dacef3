/*
 * Holds a detail row with an int IdTrace and a navigation to its TraceMrHeader, plus nullable
 * status and date fields.
 */
using System;

namespace CoreEntities.Model;

public partial class TraceMrDetail
{
    public decimal Id { get; set; }

    public int IdTrace { get; set; }

    public string? Bagian { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? Status { get; set; }

    public DateTime? DateClosed { get; set; }

    public DateTime? TimeClosed { get; set; }

    /// <summary>
    /// The null! initializer silences the nullable warning, but the value stays null until it is
    /// assigned.
    /// </summary>
    public virtual TraceMrHeader IdTraceNavigation { get; set; } = null!;
}
