namespace CoreEntities.Model;

public partial class PatientStatus
{
    public string Status { get; set; } = null!;

    public string? Active { get; set; }
}
