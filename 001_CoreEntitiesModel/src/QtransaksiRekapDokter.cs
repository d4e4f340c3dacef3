/*
 * Holds one journal line joined with case, patient and doctor details, each name split into two
 * parts, as settable properties with no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiRekapDokter
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public int? CaseId { get; set; }

    public DateTime? TglMasuk { get; set; }

    public DateTime? TglKeluar { get; set; }

    public string PatientCode { get; set; }

    public string NmAwalPasien { get; set; }

    public string NmAkhirPasien { get; set; }

    public string Frno { get; set; }

    public string NamaPenjamin { get; set; }

    public string JenisPerawatan { get; set; }

    public string Status { get; set; }

    public decimal Id { get; set; }

    public string NoAccount { get; set; }

    public bool? AccHtgDr { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    /// <summary>
    /// KodeDokter is an int?, so rows without a doctor carry null.
    /// </summary>
    public int? KodeDokter { get; set; }

    public string NmAwalDokter { get; set; }

    public string NmAkhirDokter { get; set; }

    public double? PersenDokter { get; set; }

    public double? PersenPajak { get; set; }

    /// <summary>
    /// PembayaranDokter and TglPembayaranDr are set independently; a true flag with a null date, or
    /// the reverse, is not prevented here.
    /// </summary>
    public bool? PembayaranDokter { get; set; }

    public DateTime? TglPembayaranDr { get; set; }
}
