/*
 * Holds one job keyed by SJobId, which is null until set, with dates and with vendor, budget,
 * account and status strings.
 */
using System;

namespace CoreEntities.Model;

public partial class Job
{
    public string SJobId { get; set; } = null!;

    public string? SJobName { get; set; }

    /// <summary>
    /// Nothing here checks that DStartDate falls before DEndDate.
    /// </summary>
    public DateTime? DStartDate { get; set; }

    public DateTime? DEndDate { get; set; }

    public string? SVendId { get; set; }

    public string? SComent { get; set; }

    /// <summary>
    /// SBudgetId is a string here but an int in JobsName, so matching the two needs a conversion
    /// such as int.TryParse.
    /// </summary>
    public string? SBudgetId { get; set; }

    public string? AType { get; set; }

    public string? SStatus { get; set; }

    public double? FPercent { get; set; }

    public string? SAccBiaya { get; set; }

    public string? SAccPendapatan { get; set; }

    public string? SPriority { get; set; }

    public string? SJobGroup { get; set; }

    public string? SPcid { get; set; }
}
