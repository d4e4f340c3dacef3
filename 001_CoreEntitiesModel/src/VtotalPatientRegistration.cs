/*
 * Per case: intake and transaction dates, patient code, category and a nullable total charge.
 */
using System;

namespace CoreEntities.Model;

public partial class VtotalPatientRegistration
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string PatientCode { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Category { get; set; }

    public decimal? TotalCharge { get; set; }
}
