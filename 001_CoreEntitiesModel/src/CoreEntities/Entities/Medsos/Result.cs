namespace CoreEntities.Entities.Medsos;

/// <summary>
/// The claim request as logged: the patient, administrator and coder it was sent for.
/// </summary>
public class Result
{
    public string patient_id { get; set; }
    public string administrator_id { get; set; }
    public string coder_nik { get; set; }
    public string patient_status { get; set; }
    public string rm_number { get; set; }
}
