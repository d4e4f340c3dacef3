/*
 * Holds one line with a decimal Id and non-null NoBukti and NoAccount strings, whose navigations
 * to a JurnalUtama and an Account are declared non-null through null!. Optional links to a doctor,
 * patient, company, other party and project each use a nullable key paired with a nullable
 * navigation.
 */
using System;

namespace CoreEntities.Model;

public partial class Transaksi
{
    public decimal Id { get; set; }

    public string NoBukti { get; set; } = null!;

    public string NoAccount { get; set; } = null!;

    /// <summary>
    /// Credit and debit are separate nullable doubles, so one line can carry either amount, both
    /// amounts or neither.
    /// </summary>
    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string? Memo { get; set; }

    public string? KodeProyek { get; set; }

    public string? KodePihakLain { get; set; }

    public string? KodePasien { get; set; }

    public string? KodeKaryawan { get; set; }

    public string? KodeVendor { get; set; }

    public int? KodeDokter { get; set; }

    public double? PersenDokter { get; set; }

    public double? PersenPajak { get; set; }

    public bool? PembayaranDokter { get; set; }

    /// <summary>
    /// KodePenjamin is an int key, and its navigation is typed Company.
    /// </summary>
    public int? KodePenjamin { get; set; }

    public string? IdFileKartu { get; set; }

    public bool? TutupPeriode { get; set; }

    /// <summary>
    /// TransactionId and CaseId are nullable here, although TransactionHeader declares them
    /// non-null.
    /// </summary>
    public decimal? TransactionId { get; set; }

    public string? AcctId { get; set; }

    public DateTime? TglPembayaranDr { get; set; }

    public DateTime? TglTrans { get; set; }

    public string? SArapdesc { get; set; }

    public int? CaseId { get; set; }

    public bool? PembayaranKasbon { get; set; }

    public int? KasbonId { get; set; }

    public virtual Doctor? KodeDokterNavigation { get; set; }

    public virtual Patient? KodePasienNavigation { get; set; }

    public virtual Company? KodePenjaminNavigation { get; set; }

    public virtual PihakLain? KodePihakLainNavigation { get; set; }

    public virtual Proyek? KodeProyekNavigation { get; set; }

    public virtual Account NoAccountNavigation { get; set; } = null!;

    public virtual JurnalUtama NoBuktiNavigation { get; set; } = null!;
}
