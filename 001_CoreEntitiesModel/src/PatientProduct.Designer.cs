using System;

namespace CoreEntities.Model;

public partial class PatientProduct
{
    public DateTime? StartPeriod { get; set; }

    public string PatientCode { get; set; } = null!;

    public DateTime? EndPeriod { get; set; }

    public string ProgramCode { get; set; } = null!;

    public byte[]? MsreplSynctranTs { get; set; }
}
