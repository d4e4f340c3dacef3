/*
 * Holds an int Id, optional Coa, Category and PatientStatus text, and a nullable int Idcoa.
 */
namespace CoreEntities.Model;

public partial class SetupCoaincome
{
    public int Id { get; set; }

    public string? Coa { get; set; }

    public string? Category { get; set; }

    public string? PatientStatus { get; set; }

    public int? Idcoa { get; set; }
}
