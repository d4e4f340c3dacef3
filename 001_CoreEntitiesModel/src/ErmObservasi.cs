/*
 * Flat record keyed by IdObs in which dates, times and every measurement field are strings, while
 * Caseid, StatusObs and Notifikasi are nullable ints.
 */
namespace CoreEntities.Model;

public partial class ErmObservasi
{
    public int IdObs { get; set; }

    public string Deskripsi { get; set; }

    public string Nomr { get; set; }

    public int? Caseid { get; set; }

    public string JamBuat { get; set; }

    public string JamSelanjutnya { get; set; }

    public int? StatusObs { get; set; }

    public string TglBuat { get; set; }

    public string UserBuat { get; set; }

    public string KategoriAts { get; set; }

    public int? Notifikasi { get; set; }

    public string Kesadaran { get; set; }

    /// <summary>
    /// Tensi through Keterangan are strings, so the type checks no units or ranges, and JumlahMasuk
    /// and JumlahKeluar are stored values this class does not compute from the other fields.
    /// </summary>
    public string Tensi { get; set; }

    public string Nadi { get; set; }

    public string Pernafasan { get; set; }

    public string Suhu { get; set; }

    public string Cvp { get; set; }

    public string Obat { get; set; }

    public string Oral { get; set; }

    public string Infus { get; set; }

    public string JumlahMasuk { get; set; }

    public string Urin { get; set; }

    public string Muntah { get; set; }

    public string Drainega { get; set; }

    public string Perdarahan { get; set; }

    public string JumlahKeluar { get; set; }

    public string Keterangan { get; set; }
}
