/*
 * Holds one case with intake, transaction and closed dates, plus CategoryCases, Class, CaseStatus,
 * an optional Category and a nullable BedCount.
 */
using System;

namespace CoreEntities.Model;

public partial class VinpatientDay
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; } = null!;

    public DateTime? IntakeDate { get; set; }

    /// <summary>
    /// CategoryCases is required while Category is optional, and both are kept.
    /// </summary>
    public string CategoryCases { get; set; } = null!;

    public DateTime? TransactionDate { get; set; }

    public string Class { get; set; } = null!;

    public string CaseStatus { get; set; } = null!;

    public DateTime? ClosedDate { get; set; }

    public string? Category { get; set; }

    public short? BedCount { get; set; }
}
