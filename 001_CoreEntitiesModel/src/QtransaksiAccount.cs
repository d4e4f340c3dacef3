/*
 * Holds one line of amounts keyed by NoBukti and NoAccount, with optional codes for related
 * parties; no logic is shown.
 */
namespace CoreEntities.Model;

public partial class QtransaksiAccount
{
    public string NoBukti { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    public string KodeProyek { get; set; }

    public string KodePihakLain { get; set; }

    public string KodeKaryawan { get; set; }

    public string KodeVendor { get; set; }

    /// <summary>
    /// KodeDokter and KodePenjamin are int?, while the other Kode properties are strings, so
    /// matching them against text codes needs a conversion.
    /// </summary>
    public int? KodeDokter { get; set; }

    public string KodePasien { get; set; }

    public int? KodePenjamin { get; set; }

    public string IdFileKartu { get; set; }

    public string Memo { get; set; }

    public double? PersenDokter { get; set; }

    public double? PersenPajak { get; set; }

    public bool? AccBank { get; set; }
}
