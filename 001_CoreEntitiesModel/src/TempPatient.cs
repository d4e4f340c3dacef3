/*
 * Record whose PatientCode starts null, with a nullable byte IPrint.
 */
namespace CoreEntities.Model;

public class TempPatient
{
    public string PatientCode { get; set; } = null!;

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public byte? IPrint { get; set; }
}
