/*
 * An outstanding-case row of case, patient code, description, class and room.
 */
namespace CoreEntities.Model;

public class VoutstandingPatient
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; }

    public string Description { get; set; }

    public string Class { get; set; }

    public string Room { get; set; }
}
