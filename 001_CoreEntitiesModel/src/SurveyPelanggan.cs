/*
 * Holds one row under an int IdSurveyPelanggan whose other fields are all optional strings. Even
 * TglKunjungan and the Tanggal, Bulan and Tahun parts are text, not DateTime, so no date type
 * checks apply.
 */
namespace CoreEntities.Model;

public partial class SurveyPelanggan
{
    public int IdSurveyPelanggan { get; set; }

    public string? Nama { get; set; }

    public string? Jk { get; set; }

    public string? Hp { get; set; }

    public string? TglKunjungan { get; set; }

    public string? AlasanMasukRs { get; set; }

    public string? JaminanKesehatan { get; set; }

    public string? JenisPelayanan { get; set; }

    public string? RuangRanap { get; set; }

    public string? Bulan { get; set; }

    public string? Tahun { get; set; }

    public string? Tanggal { get; set; }
}
