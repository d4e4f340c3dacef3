using System;

namespace CoreEntities.Model;

public partial class NonPatient
{
    public decimal CaseId { get; set; }

    public DateTime? Dob { get; set; }

    public string? Address1 { get; set; }

    public string? Address2 { get; set; }

    public string? Sex { get; set; }

    public string? Age { get; set; }
}
