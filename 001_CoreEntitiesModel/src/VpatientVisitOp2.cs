/*
 * A slimmer visit row: case, optional intake date, description, patient code, category,
 * registration status and company name.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisitOp2
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public string Category { get; set; }

    public string RegStatus { get; set; }

    public string CompanyName { get; set; }
}
