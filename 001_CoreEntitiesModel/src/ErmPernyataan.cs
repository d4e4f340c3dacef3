/*
 * Flat record keyed by IdPernyataan with Keluarga fields and Pasien fields, all strings except the
 * nullable int Caseid.
 */
namespace CoreEntities.Model;

public partial class ErmPernyataan
{
    public int IdPernyataan { get; set; }

    public string NamaKeluarga { get; set; }

    public string AlamatKeluarga { get; set; }

    public string TelpKeluarga { get; set; }

    public string NamaPasien { get; set; }

    public string NoBpjs { get; set; }

    public string NoTelp { get; set; }

    public string Nomr { get; set; }

    public int? Caseid { get; set; }

    public string TglLahirPasien { get; set; }

    public string JkPasien { get; set; }

    public string UmurPasien { get; set; }

    /// <summary>
    /// TanggalBuat and JamBuat are separate text fields with no format fixed by the type.
    /// </summary>
    public string TanggalBuat { get; set; }

    public string JamBuat { get; set; }

    public string UserBuat { get; set; }
}
