/*
 * Links a required Category string to an optional DoctorId, DoctorIdbpjs and KodePoli.
 */
namespace CoreEntities.Model;

public partial class DoctorCategory
{
    public string Category { get; set; } = null!;

    public int? DoctorId { get; set; }

    public int? DoctorIdbpjs { get; set; }

    public string? KodePoli { get; set; }
}
