/*
 * Plain data record for one case: CaseId and PatientCode are non-nullable ints that read 0 until
 * set, and every other member is a nullable string, so a missing value reads as null.
 */
namespace CoreEntities.Model;

public class TabelAnamnesa
{
    public int CaseId { get; set; }

    public int PatientCode { get; set; }

    public string? KodePoli { get; set; }

    public string? Anamnesa { get; set; }

    public string? KeluhanUtama { get; set; }

    public string? PerjalananPenyakitSekarang { get; set; }

    public string? RiwayatPenyakit { get; set; }

    public string? KapanDirawat { get; set; }

    public string? DimanaDirawat { get; set; }

    public string? SakitYangSama { get; set; }

    public string? RiwayatOperasi { get; set; }

    public string? PenyakitKeluarga { get; set; }

    public string? RiwayatObatDiminum { get; set; }

    public string? Diagnosa { get; set; }

    public string? DiagnosaRm { get; set; }

    public string? PernahDirawat { get; set; }

    public string? Operasi { get; set; }

    public string? RencanaTindakan { get; set; }

    public string? TindakLanjut { get; set; }

    /// <summary>
    /// Stored as text here, unlike the DateTime? TanggalKontrol in TabelTindakLanjut, so moving a
    /// value between the two needs parsing or formatting.
    /// </summary>
    public string? TanggalKontrol { get; set; }

    public string? AlasanRujukan { get; set; }

    public string? DirujukKe { get; set; }

    public string? TanggalMeninggal { get; set; }
}
