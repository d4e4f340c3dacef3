/*
 * A treatment charge line per case with optional intake and transaction dates, activity,
 * description, category, type and a nullable decimal total.
 */
using System;

namespace CoreEntities.Model;

public class VtotalChargePerTreatment
{
    public int CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Activity { get; set; }

    public decimal? Total { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public string Type { get; set; }
}
