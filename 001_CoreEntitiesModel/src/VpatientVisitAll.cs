/*
 * A visit row combining the case, intake date, patient code and names, category, registration
 * status, company, case status and unit.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisitAll
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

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
