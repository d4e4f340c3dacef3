/*
 * Flat record keyed by IdWaitingList that holds Nama, Usia and Alamat alongside a second set
 * suffixed Pasien.
 */
namespace CoreEntities.Model;

public partial class ErmKeteranganWaitingList
{
    public int IdWaitingList { get; set; }

    public string Nama { get; set; }

    /// <summary>
    /// Usia and UsiaPasien are int?, so a missing age is null rather than 0.
    /// </summary>
    public int? Usia { get; set; }

    public string Alamat { get; set; }

    public string NamaPasien { get; set; }

    public int? UsiaPasien { get; set; }

    public string AlamatPasien { get; set; }

    public string TglBuat { get; set; }

    public string UserBuat { get; set; }

    public string Nomr { get; set; }

    public int? Caseid { get; set; }

    public string TglLahir { get; set; }

    public string JenisKelamin { get; set; }
}
