/*
 * Holds a nullable PatientCode and Sex with a nullable int Umur.
 */
namespace CoreEntities.Model;

public partial class VAge
{
    public string? PatientCode { get; set; }

    public string? Sex { get; set; }

    public int? Umur { get; set; }
}
