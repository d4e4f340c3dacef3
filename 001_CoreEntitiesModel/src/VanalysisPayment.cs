/*
 * Holds a row with an int CaseId and a required CaseStatus; the charge and payment amounts are
 * nullable decimals, and CompanyCode is a nullable int.
 */
using System;

namespace CoreEntities.Model;

public partial class VanalysisPayment
{
    public int CaseId { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? IntakeDate { get; set; }

    public decimal? TotalCharge { get; set; }

    public DateTime? PaymentDate { get; set; }

    public decimal? AmountPaid { get; set; }

    public string CaseStatus { get; set; } = null!;

    public string? Category { get; set; }

    public int? CompanyCode { get; set; }
}
