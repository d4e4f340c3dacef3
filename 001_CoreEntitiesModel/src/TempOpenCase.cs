/*
 * Record with a decimal Id whose eight members match TempPayment's member for member, names and
 * types alike, so rows copy across without conversion.
 */
using System;

namespace CoreEntities.Model;

public class TempOpenCase
{
    public decimal Id { get; set; }

    public DateTime? ExecuteDate { get; set; }

    public int? TransId { get; set; }

    public int? CaseId { get; set; }

    public decimal? Total { get; set; }

    public decimal? TotalBack { get; set; }

    public string? Category { get; set; }

    public bool? ReClosed { get; set; }
}
