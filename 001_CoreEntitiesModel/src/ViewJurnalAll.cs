/*
 * Combines several kinds of data in one row. These are a NoJurnal with its Tanggal, Keterangan and
 * boolean flags, and one account entry with NormalSign and JumlahDebet or JumlahKredit. They also
 * include optional codes and names for KodePasien, KodeProyek, KodeKaryawan, KodeVendor,
 * KodePenjamin, KodeDokter and others. All properties are plain and settable, and none is derived
 * from another.
 */
using System;

namespace CoreEntities.Model;

public partial class ViewJurnalAll
{
    public string NoJurnal { get; set; } = null!;

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; } = null!;

    public string? NoCekGiro { get; set; }

    /// <summary>
    /// The Jurnal flags are nullable bools, so each one can be true, false or unset.
    /// </summary>
    public bool? JurnalAdjustment { get; set; }

    public bool? JurnalBalik { get; set; }

    public string? FlagJurnal { get; set; }

    public bool? LockPosting { get; set; }

    public bool? JurnalDiscPiutang { get; set; }

    public int? CaseId { get; set; }

    public DateTime? TglMasuk { get; set; }

    public DateTime? TglKeluar { get; set; }

    public string? Class { get; set; }

    /// <summary>
    /// Id and Tanggal are non-nullable. When never assigned, Id reads 0 and Tanggal reads
    /// DateTime.MinValue.
    /// </summary>
    public decimal Id { get; set; }

    public decimal? TransactionId { get; set; }

    public string? NoAccount { get; set; }

    public string? Deskripsi { get; set; }

    public string NormalSign { get; set; } = null!;

    public string? Tipe { get; set; }

    public bool? AccBank { get; set; }

    public bool? AccPiutang { get; set; }

    public bool? InputProfitCentre { get; set; }

    /// <summary>
    /// The amounts are doubles, unlike the decimal Id and TransactionId keys.
    /// </summary>
    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string? Memo { get; set; }

    public string? IdFileKartu { get; set; }

    public string? KodePasien { get; set; }

    public string? NamaPasien { get; set; }

    public string? KodeProyek { get; set; }

    public string? NamaProyek { get; set; }

    public string? KodeKaryawan { get; set; }

    public string? NamaKaryawan { get; set; }

    public string? KodeVendor { get; set; }

    public string? NamaVendor { get; set; }

    public int? KodePenjamin { get; set; }

    public string CompanyName { get; set; } = null!;

    public string? KodePihakLain { get; set; }

    public string? NamaKonsumen { get; set; }

    public int? KodeDokter { get; set; }

    public string? NamaDokter { get; set; }

    public double? PersenDokter { get; set; }

    public double? PersenPajak { get; set; }

    public bool? PembayaranDokter { get; set; }
}
