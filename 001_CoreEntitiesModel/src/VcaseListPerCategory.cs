/*
 * Holds one case with its dates, company code and category fields, plus an optional TotalCharge
 * stored as a decimal.
 */
using System;

namespace CoreEntities.Model;

public partial class VcaseListPerCategory
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public int? CompanyCode { get; set; }

    public string? Category { get; set; }

    public string? RegStatus { get; set; }

    public string? CategoryGroup { get; set; }

    /// <summary>
    /// AGroup is a nullable byte, so its values range from 0 to 255 or it is absent.
    /// </summary>
    public byte? AGroup { get; set; }

    public decimal? TotalCharge { get; set; }
}
