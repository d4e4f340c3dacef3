/*
 * Has the VinpatientDayBedah field set, except that its Id is a byte rather than a decimal.
 */
using System;

namespace CoreEntities.Model;

public partial class VinpatientDayPerRoomAll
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

    public short? BedCount { get; set; }

    public string GroupName { get; set; } = null!;

    public decimal TransactionId { get; set; }

    /// <summary>
    /// Because Id is a byte, it only holds values from 0 to 255, and it reads 0 when unset.
    /// </summary>
    public byte Id { get; set; }
}
