namespace CoreEntities.Model;

public partial class OutstandingMr
{
    public string PatientCode { get; set; } = null!;
}
