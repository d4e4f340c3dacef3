/*
 * Holds one fully joined journal line: journal header flags, the amount, each kind of party code
 * with its name, and case details, all as settable properties. Tanggal and Id are the only
 * non-nullable value types, so every other value may be null. The partial class shows no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiLengkap
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public string FlagJurnal { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public bool? JurnalBalik { get; set; }

    public bool? LockPosting { get; set; }

    /// <summary>
    /// The four journal flags are bool?, so a test like JurnalBalik == true counts null as not set.
    /// </summary>
    public bool? JurnalDiscPiutang { get; set; }

    public decimal Id { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    public string KodeProyek { get; set; }

    public string NamaProyek { get; set; }

    public string IdFileKartu { get; set; }

    public string KodeKaryawan { get; set; }

    public string NamaKaryawan { get; set; }

    public string KodePihakLain { get; set; }

    public string NamaPihakLain { get; set; }

    public int? KodeDokter { get; set; }

    public string NamaDokter { get; set; }

    public double? PersenDokter { get; set; }

    public double? PersenPajak { get; set; }

    public bool? PembayaranDokter { get; set; }

    /// <summary>
    /// KodePasien and PasienCaseId are likewise separate strings.
    /// </summary>
    public string KodePasien { get; set; }

    public string NamaPasien { get; set; }

    public string KodeVendor { get; set; }

    public string NamaVendor { get; set; }

    /// <summary>
    /// KodePenjamin and KdPenjaminCaseId are separate int? values, and nothing here ties them, so
    /// they can differ within one row.
    /// </summary>
    public int? KodePenjamin { get; set; }

    public string NamaPenjamin { get; set; }

    public string Memo { get; set; }

    public int? CaseId { get; set; }

    public string PasienCaseId { get; set; }

    public string Frno { get; set; }

    public string NmAwalCaseId { get; set; }

    public string NmAkhirCaseId { get; set; }

    public DateTime? TglMasuk { get; set; }

    public DateTime? TglKeluar { get; set; }

    public string Class { get; set; }

    public int? KdPenjaminCaseId { get; set; }

    public string NmPenjaminCaseId { get; set; }

    public string JenisPerawatanCaseId { get; set; }

    public string DeskripsiCases { get; set; }
}
