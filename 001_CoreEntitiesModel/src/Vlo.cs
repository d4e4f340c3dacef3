/*
 * Pairs a case and its patient code with Los, an optional integer.
 */
namespace CoreEntities.Model;

public class Vlo
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; }

    public int? Los { get; set; }
}
