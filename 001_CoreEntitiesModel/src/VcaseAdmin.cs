/*
 * Links a CaseId to an optional DoctorId, Unit and Doctorname.
 */
namespace CoreEntities.Model;

public partial class VcaseAdmin
{
    public int CaseId { get; set; }

    public int? DoctorId { get; set; }

    public string? Unit { get; set; }

    public string? Doctorname { get; set; }
}
