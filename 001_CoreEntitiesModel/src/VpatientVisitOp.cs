/*
 * A visit row per case with optional intake and closing dates, patient code and names, category,
 * registration status, company, case status and unit.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisitOp
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public string Category { get; set; }

    public string RegStatus { get; set; }

    public string CompanyName { get; set; }

    public string CaseStatus { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string Unit { get; set; }
}
