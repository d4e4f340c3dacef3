/*
 * A property bag for one case record, with no logic of its own and no validation of any value.
 */
using System;

namespace CoreEntities.Model;

public partial class VBpjsOp
{
    public int CaseId { get; set; }

    public string? Description { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string? CaseStatus { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string? PlanNo { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    /// <summary>
    /// PatientCode is declared non-nullable but initialised to null!, so it reads null until
    /// something assigns it.
    /// </summary>
    public string PatientCode { get; set; } = null!;

    public decimal? FAmount { get; set; }
}
