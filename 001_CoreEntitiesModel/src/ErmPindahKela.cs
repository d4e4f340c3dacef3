/*
 * Flat record keyed by IdPindahKelas that holds RuangRawat, KelasRawat and LantaiRawat next to
 * RuangPindah, KelasPindah and LantaiPindah; besides the key, only Caseid is numeric.
 */
namespace CoreEntities.Model;

public partial class ErmPindahKela
{
    public int IdPindahKelas { get; set; }

    public string NamaKeluarga { get; set; }

    public string AlamatKeluarga { get; set; }

    public string TelpKeluarga { get; set; }

    public string PenanggungJawabPasien { get; set; }

    public string NamaPasien { get; set; }

    public string Nomr { get; set; }

    public int? Caseid { get; set; }

    public string JkPasien { get; set; }

    public string TglLahirPasien { get; set; }

    public string UmurPasien { get; set; }

    public string RuangRawat { get; set; }

    public string KelasRawat { get; set; }

    public string LantaiRawat { get; set; }

    public string RuangPindah { get; set; }

    public string KelasPindah { get; set; }

    public string LantaiPindah { get; set; }

    /// <summary>
    /// MulaiTanggal and MulaiJam are separate strings, so combining them into one moment needs
    /// parsing by the caller.
    /// </summary>
    public string MulaiTanggal { get; set; }

    public string MulaiJam { get; set; }

    public string AlasanPindah { get; set; }

    public string UserBuat { get; set; }

    /// <summary>
    /// TanggalBuat and JamBuat are likewise text.
    /// </summary>
    public string TanggalBuat { get; set; }

    public string JamBuat { get; set; }
}
