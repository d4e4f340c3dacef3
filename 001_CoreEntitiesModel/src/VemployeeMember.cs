/*
 * Links an EmployeeId to a PatientCode and a Name, and all three are required strings.
 */
namespace CoreEntities.Model;

public partial class VemployeeMember
{
    public string EmployeeId { get; set; } = null!;

    public string PatientCode { get; set; } = null!;

    public string Name { get; set; } = null!;
}
