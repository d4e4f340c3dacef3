/*
 * A case row with patient code, description, company code, optional intake and closing dates, Los
 * and an optional decimal total.
 */
using System;

namespace CoreEntities.Model;

public class VpatientLo
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; }

    public string Description { get; set; }

    public int? CompanyCode { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    /// <summary>
    /// Los is stored as given, and this class does not compute it from IntakeDate and ClosedDate.
    /// </summary>
    public int? Los { get; set; }

    public decimal? Total { get; set; }
}
