/*
 * A statement summary per case with optional intake and closing dates, company, and three nullable
 * decimal totals.
 */
using System;

namespace CoreEntities.Model;

public class VstatementGlobal
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    /// <summary>
    /// TotalBiaya, TotalBayar and TotalDibayar are stored values, and no balance is derived from
    /// them here.
    /// </summary>
    public decimal? TotalBiaya { get; set; }

    public decimal? TotalBayar { get; set; }

    public decimal? TotalDibayar { get; set; }

    public string CompanyName { get; set; }
}
