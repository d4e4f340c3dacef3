using System;

namespace CoreEntities.Model;

public partial class PatientDischarge
{
    public int CaseId { get; set; }

    public DateTime? DischargeDate { get; set; }

    public string? DischargeTime { get; set; }

    public string? Description { get; set; }

    public string? Usermodified { get; set; }

    public DateTime? Datemodified { get; set; }
}
