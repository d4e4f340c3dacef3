/*
 * Holds one row with a non-nullable int IdUtama and every other field nullable.
 */
namespace CoreEntities.Model;

public class ErmUtama
{
    public int IdUtama { get; set; }

    public string? MasukRuangRawat { get; set; }

    public string? Kelas { get; set; }

    /// <summary>
    /// Tanggal and Jam are plain strings rather than DateTime, so the type enforces no format and
    /// cannot compare them as times.
    /// </summary>
    public string? Tanggal { get; set; }

    public string? Jam { get; set; }

    public string? MasukMelalui { get; set; }

    public string? DokterInstruksi { get; set; }

    public string? DiagnosaMasuk { get; set; }

    public string? DenganCara { get; set; }

    public string? MacamKasus { get; set; }

    public string? Nomr { get; set; }

    public int? Caseid { get; set; }
}
