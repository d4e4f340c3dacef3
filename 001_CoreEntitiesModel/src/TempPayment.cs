/*
 * Record with a decimal Id and the same members and types as TempOpenCase; Total and TotalBack are
 * nullable decimals.
 */
using System;

namespace CoreEntities.Model;

public class TempPayment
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
