/*
 * Transaction row with patient code and status, company code, date, referrer, charge, category and
 * Ipop. Every field except TransactionId is nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class VtotalPatientBySource
{
    public string? PatientCode { get; set; }

    public string? PatientStatus { get; set; }

    public int? CompanyCode { get; set; }

    public decimal TransactionId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string? RefferedBy { get; set; }

    public decimal? Charge { get; set; }

    public string? Category { get; set; }

    public string? Ipop { get; set; }
}
