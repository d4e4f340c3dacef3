using System;

namespace CoreEntities.Model;

public partial class PatientCounterCheck
{
    public int CaseId { get; set; }

    public int? PatientCode { get; set; }

    public string? Description { get; set; }

    public DateTime? IntakeDate { get; set; }
}
