/*
 * A flat record of one case and its patient, with category, status, class, room, intake and
 * company fields. Only CaseId and PatientCode are required.
 */
using System;

namespace CoreEntities.Model;

public partial class VGiziPatient
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? Category { get; set; }

    public string? PatientStatus { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    public DateTime? IntakeDate { get; set; }

    /// <summary>
    /// IntakeTime is a separate string, so it is not part of the IntakeDate value.
    /// </summary>
    public string? IntakeTime { get; set; }

    public string? PresentingProblem { get; set; }

    public string? FirstName { get; set; }

    public string? CompanyName { get; set; }
}
