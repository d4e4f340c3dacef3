/*
 * Holds one row under IdSurveyHasil with nullable int ids matching the SurveySoal, SurveyPelanggan
 * and SurveyKategori keys, SurveyHasil1 and Alasan text, and Tgl and Bln as strings.
 */
namespace CoreEntities.Model;

public partial class SurveyHasil
{
    public int IdSurveyHasil { get; set; }

    public int? IdSurveySoal { get; set; }

    public string? SurveyHasil1 { get; set; }

    public int? IdSurveyPelanggan { get; set; }

    public int? IdSurveyKategori { get; set; }

    public string? Alasan { get; set; }

    public string? Tgl { get; set; }

    public string? Bln { get; set; }
}
