/*
 * Holds the same ten properties as VinpatientDay, from CaseId to BedCount. It does not have
 * GroupName, TransactionId or Id.
 */
using System;

namespace CoreEntities.Model;

public partial class VinpatientDayPerRoom
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; } = null!;

    public DateTime? IntakeDate { get; set; }

    public string CategoryCases { get; set; } = null!;

    public DateTime? TransactionDate { get; set; }

    public string Class { get; set; } = null!;

    public string CaseStatus { get; set; } = null!;

    public DateTime? ClosedDate { get; set; }

    public string? Category { get; set; }

    /// <summary>
    /// BedCount is nullable, so a row can carry no bed count at all.
    /// </summary>
    public short? BedCount { get; set; }
}
