/*
 * Carries only a required PatientCode string, which is null until it is set.
 */
namespace CoreEntities.Model;

public partial class VinProgressPatient
{
    public string PatientCode { get; set; } = null!;
}
