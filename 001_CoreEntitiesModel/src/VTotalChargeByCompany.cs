/*
 * One charge row keyed by CaseId, with the company as text, optional intake and transaction dates
 * and an optional decimal total.
 */
using System;

namespace CoreEntities.Model;

public class VTotalChargeByCompany
{
    public string CompanyDesc { get; set; }

    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? TransactionDate { get; set; }

    public decimal? Total { get; set; }
}
