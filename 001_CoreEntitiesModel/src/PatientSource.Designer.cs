namespace CoreEntities.Model;

public partial class PatientSource
{
    public string PatientSource1 { get; set; } = null!;
}
