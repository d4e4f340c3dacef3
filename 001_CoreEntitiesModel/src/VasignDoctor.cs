/*
 * Holds an int CaseId with a nullable DoctorId, FirstName, LastName and Status.
 */
namespace CoreEntities.Model;

public partial class VasignDoctor
{
    public int CaseId { get; set; }

    public int? DoctorId { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? Status { get; set; }
}
