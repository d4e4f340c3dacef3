/*
 * Holds a required SurveyKategori1 under an int id, with an optional TipeKategori and a nullable
 * int Urutan.
 */
namespace CoreEntities.Model;

public partial class SurveyKategori
{
    public int IdSurveyKategori { get; set; }

    public string SurveyKategori1 { get; set; } = null!;

    public string? TipeKategori { get; set; }

    public int? Urutan { get; set; }
}
