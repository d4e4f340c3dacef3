using System;

namespace CoreEntities.Model;

/// <summary>
/// Has the same shape as the company-keyed charge row, except that the company is a nullable int
/// code and not a description.
/// </summary>
public class VTotalChargeByDay
{
    public int? CompanyCode { get; set; }

    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? TransactionDate { get; set; }

    public decimal? Total { get; set; }
}
