/*
 * Holds one case with its PatientCode, intake date, category, required Icdcode1 and Descrption
 * text, all as plain settable properties.
 */
using System;

namespace CoreEntities.Model;

public partial class VicdpatientUgd
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; } = null!;

    public DateTime? IntakeDate { get; set; }

    public string? Category { get; set; }

    public string Icdcode1 { get; set; } = null!;

    public string Descrption { get; set; } = null!;
}
