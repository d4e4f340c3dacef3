namespace CoreEntities.Entities.Medsos;

/// <summary>
/// The ids the print page is given in its secretKey.
/// </summary>
public class PatientGivenParams
{
    public string caseId { get; set; }
    public string patientId { get; set; }
    public string administratorId { get; set; }
    public string coderNik { get; set; }
}
