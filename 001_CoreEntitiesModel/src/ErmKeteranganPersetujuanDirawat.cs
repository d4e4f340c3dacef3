/*
 * Flat record keyed by IdPersetujuanDirawat in which every other field is a string except the
 * nullable int Caseid.
 */
namespace CoreEntities.Model;

public partial class ErmKeteranganPersetujuanDirawat
{
    public int IdPersetujuanDirawat { get; set; }

    public string NamaPasien { get; set; }

    public string Nomr { get; set; }

    public int? Caseid { get; set; }

    /// <summary>
    /// TanggalBuat, Usia and the other date and age fields are plain strings, so the type enforces
    /// no format and any parsing falls to callers.
    /// </summary>
    public string TanggalBuat { get; set; }

    public string UserBuat { get; set; }

    public string Alamat { get; set; }

    public string Usia { get; set; }

    public string TglLahirPasien { get; set; }

    public string JenisKelaminPasien { get; set; }

    public string NamaPenandatangan { get; set; }

    public string UsiaPenandatangan { get; set; }

    public string AlamatPenandatangan { get; set; }

    public string NohpPenandatangan { get; set; }

    public string HubunganPenandatangan { get; set; }

    public string NamaOrtu { get; set; }

    /// <summary>
    /// TtdKeluarga and TtdSaksi are ordinary strings, and this class fixes no form for their
    /// content.
    /// </summary>
    public string TtdKeluarga { get; set; }

    public string TtdSaksi { get; set; }
}
