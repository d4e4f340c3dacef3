/*
 * Per case: description, category, case status, intake and closed dates, and a nullable total.
 * ClosedDate is null until set.
 */
using System;

namespace CoreEntities.Model;

public partial class VtotalPendapatanKotorPasien
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public string CaseStatus { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public decimal? Total { get; set; }
}
