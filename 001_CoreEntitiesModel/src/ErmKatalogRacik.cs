/*
 * Plain record with an int key, an optional DoctorId and two text fields.
 */
namespace CoreEntities.Model;

public partial class ErmKatalogRacik
{
    public int Id { get; set; }

    public int? DoctorId { get; set; }

    public string NamaRacikan { get; set; }

    public string Description { get; set; }
}
