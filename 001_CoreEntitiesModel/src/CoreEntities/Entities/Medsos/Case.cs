namespace CoreEntities.Entities.Medsos;

/// <summary>
/// A case of the Medsos database (table Case): its id, the patient's name and policy (SEP) number.
/// </summary>
public class Case
{
    public string Id { get; set; }
    public string Patient_Name { get; set; }
    public string Patient_PolicyNumber { get; set; }
}
