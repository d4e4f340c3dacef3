/*
 * Record keyed by a decimal TransactionId whose quantities are double? but whose prices are
 * decimal?. Qty * UnitPrice therefore needs a cast: a Qty of 2.5 must become (decimal)2.5 before
 * multiplying a UnitPrice of 4000 to give 10000.
 */
using System;

namespace CoreEntities.Model;

public class AccTransView
{
    public decimal TransactionId { get; set; }

    public int CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Trans { get; set; } = null!;

    public string? DrugsId { get; set; }

    public string? Description { get; set; }

    public string? DoctorName { get; set; }

    public string? PharmacyUnit { get; set; }

    public double? Qty { get; set; }

    public decimal? UnitPrice { get; set; }

    public decimal? Charge { get; set; }

    public double? DispQty { get; set; }

    public decimal? DispPrice { get; set; }
}
