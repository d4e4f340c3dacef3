/*
 * Holds one case with its status, intake date, class, room and company name, plus two decimal
 * amounts.
 */
using System;

namespace CoreEntities.Model;

public partial class VcasesOpen
{
    public int CaseId { get; set; }

    public string? Description { get; set; }

    public string? Category { get; set; }

    public string? CaseStatus { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    /// <summary>
    /// Total and TotalPayment are stored separately, and no balance between them is computed here.
    /// </summary>
    public decimal? Total { get; set; }

    public decimal? TotalPayment { get; set; }

    public string CompanyName { get; set; } = null!;

}
