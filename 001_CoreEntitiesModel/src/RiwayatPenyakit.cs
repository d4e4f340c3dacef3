/*
 * Holds one text record per int CaseId. Suhu, Bb and Tinggi are nullable doubles, while Tensi and
 * Nadi stay free strings, and the code fields sit beside their text descriptions.
 */
namespace CoreEntities.Model;

public partial class RiwayatPenyakit
{
    public int CaseId { get; set; }

    public string? Keluhan { get; set; }

    public string? RiwayatSekarang { get; set; }

    public string? PenyakitTerdahulu { get; set; }

    public string? RiwayatKeluarga { get; set; }

    public string? Tensi { get; set; }

    public double? Suhu { get; set; }

    public string? Nadi { get; set; }

    public double? Bb { get; set; }

    public double? Tinggi { get; set; }

    public string? Icd9 { get; set; }

    public string? Diagnosa { get; set; }

    public string? Icd9Cm { get; set; }

    public string? Tindakan { get; set; }
}
