/*
 * Record keyed by an int CaseId whose amounts are all decimal?, so they combine without casts.
 * Lifted arithmetic makes TotalCharge 1000 minus a null AmountPaid equal null, not 1000.
 */
using System;

namespace CoreEntities.Model;

public class AccPasienclosed
{
    public int CaseId { get; set; }

    public string? Description { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string? PatientCode { get; set; }

    public string? CompanyName { get; set; }

    public int? CompanyCode { get; set; }

    public string? Category { get; set; }

    public decimal? TotalCharge { get; set; }

    public decimal? AmountPaid { get; set; }

    public decimal? TotalDiscount { get; set; }
}
