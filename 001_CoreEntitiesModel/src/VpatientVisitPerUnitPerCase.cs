/*
 * A case-level visit row with an optional intake date, description, patient code, CatCases and a
 * category.
 */
using System;

namespace CoreEntities.Model;

public class VpatientVisitPerUnitPerCase
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string Description { get; set; }

    public string PatientCode { get; set; }

    public string CatCases { get; set; }

    public string Category { get; set; }
}
