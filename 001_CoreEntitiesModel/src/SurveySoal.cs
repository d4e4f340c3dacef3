/*
 * Holds required SurveySoal1 text under an int id, tied to a non-nullable IdSurveyKategori.
 */
namespace CoreEntities.Model;

public partial class SurveySoal
{
    public int IdSurveySoal { get; set; }

    public int IdSurveyKategori { get; set; }

    public string SurveySoal1 { get; set; } = null!;
}
