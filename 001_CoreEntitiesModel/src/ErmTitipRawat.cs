/*
 * Flat record keyed by IdTitipRawat with Keluarga fields, Pasien fields, Kelas and Oper fields and
 * PetugasAdm, all strings except the nullable int Caseid.
 */
namespace CoreEntities.Model;

public partial class ErmTitipRawat
{
    public int IdTitipRawat { get; set; }

    public string NamaKeluarga { get; set; }

    public string AlamatKeluarga { get; set; }

    public string HubunganKeluarga { get; set; }

    public string NamaPasien { get; set; }

    public string TglLahirPasien { get; set; }

    public string UmurPasien { get; set; }

    public string Penjamin { get; set; }

    public string AlamatPasien { get; set; }

    public string DiKelas { get; set; }

    public string OperKelas { get; set; }

    /// <summary>
    /// TanggalOper, JamOper and SetelahJam are separate strings, so ordering or time arithmetic
    /// needs parsing first.
    /// </summary>
    public string TanggalOper { get; set; }

    public string JamOper { get; set; }

    public string SetelahJam { get; set; }

    public string PetugasAdm { get; set; }

    public string NamaOrgAsuransi { get; set; }

    public string Jabatan { get; set; }

    public string TanggalBuat { get; set; }

    /// <summary>
    /// Nomr is a string here, whereas the ErmTriase records hold Nomr as int?.
    /// </summary>
    public string Nomr { get; set; }

    public int? Caseid { get; set; }

    public string JkPasien { get; set; }

    public string JamBuat { get; set; }
}
