/*
 * A case row carrying its status, category, optional intake and closing dates, company code and
 * name, and an optional decimal total.
 */
using System;

namespace CoreEntities.Model;

public class VpasienJaminan
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public string CaseStatus { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public int? CompanyCode { get; set; }

    public string CompanyName { get; set; }

    /// <summary>
    /// A nullable bool has three states, true, false or null, so a test for false does not match
    /// rows where it is unset.
    /// </summary>
    public bool? MakeNota { get; set; }

    public decimal? Total { get; set; }
}
