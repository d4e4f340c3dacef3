/*
 * Holds one case with intake, closed and transaction dates, plus Class, CaseStatus,
 * OfficeDescription and BedCount.
 */
using System;

namespace CoreEntities.Model;

public partial class VinPatientPerRoom2
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; } = null!;

    public DateTime? IntakeDate { get; set; }

    public string Class { get; set; } = null!;

    public string CaseStatus { get; set; } = null!;

    public DateTime? ClosedDate { get; set; }

    public string OfficeDescription { get; set; } = null!;

    /// <summary>
    /// BedCount is a nullable short, so it holds a value up to 32767 or no value at all.
    /// </summary>
    public short? BedCount { get; set; }

    public DateTime? TransactionDate { get; set; }
}
