/*
 * One row per case with description, category, patient code, intake and closed dates, company,
 * unit, total and first name. The dates and total are nullable, so rows lacking them still load.
 */
using System;

namespace CoreEntities.Model;

public partial class VWendy
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public string PatientCode { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string CompanyName { get; set; }

    public string Unit { get; set; }

    public decimal? Total { get; set; }

    public string FirstName { get; set; }
}
