/*
 * Record keyed by Id with a nullable int Nilai and string Deskripsi, Emoticon, Skala and
 * DeskripsiSkala fields.
 */
namespace CoreEntities.Model;

public partial class ErmTingkatNyeri
{
    public int Id { get; set; }

    public string Deskripsi { get; set; }

    public int? Nilai { get; set; }

    public string Emoticon { get; set; }

    public string Skala { get; set; }

    public string DeskripsiSkala { get; set; }
}
