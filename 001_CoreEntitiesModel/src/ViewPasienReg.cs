/*
 * Holds one case row with intake date and time, PatientCode, RegStatus, CompanyName, Unit,
 * FirstName, Category and CaseStatus.
 */
using System;

namespace CoreEntities.Model;

public partial class ViewPasienReg
{
    public int CaseId { get; set; }

    public string Description { get; set; } = null!;

    public DateTime? IntakeDate { get; set; }

    public string PatientCode { get; set; } = null!;

    public string? RegStatus { get; set; }

    public string CompanyName { get; set; } = null!;

    public string? Unit { get; set; }

    public string FirstName { get; set; } = null!;

    public string? Category { get; set; }

    /// <summary>
    /// IntakeTime is kept as a string beside the IntakeDate DateTime and is not merged into it.
    /// </summary>
    public string? IntakeTime { get; set; }

    public string? CaseStatus { get; set; }
}
