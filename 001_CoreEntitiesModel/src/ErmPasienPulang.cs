/*
 * Flat record keyed by IdPasienPulang holding a Keluarga group and a Pasien group of text fields,
 * plus a nullable int Caseid.
 */
namespace CoreEntities.Model;

public partial class ErmPasienPulang
{
    public int IdPasienPulang { get; set; }

    public string NamaKeluarga { get; set; }

    public string TglLahirKeluarga { get; set; }

    public string AlamatKeluarga { get; set; }

    public string HubunganKeluarga { get; set; }

    public string NamaPasien { get; set; }

    public string UmurPasien { get; set; }

    public string TglLahirPasien { get; set; }

    public string AlamatPasien { get; set; }

    public string HubunganPasien { get; set; }

    public string Alasan { get; set; }

    public int? Caseid { get; set; }

    public string Nomr { get; set; }

    /// <summary>
    /// TanggalBuat and JamBuat are separate strings, so no date or time format is enforced here.
    /// </summary>
    public string TanggalBuat { get; set; }

    public string JamBuat { get; set; }

    public string UserBuat { get; set; }

    public string JkPasien { get; set; }
}
