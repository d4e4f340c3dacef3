/*
 * Record keyed by Id with a required int DoctorId and string Kode and Template.
 */
namespace CoreEntities.Model;

public partial class ErmTemplateRadiologi
{
    public int Id { get; set; }

    public int DoctorId { get; set; }

    public string Kode { get; set; }

    public string Template { get; set; }
}
