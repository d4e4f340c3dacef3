/*
 * Holds one journal line joined with doctor, case and balance fields, as settable properties with
 * no logic of its own. Tanggal is a non-nullable DateTime and reads as DateTime.MinValue if never
 * set.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiDokter
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public string FlagJurnal { get; set; }

    public decimal Id { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    public bool? AccHtgDr { get; set; }

    public int? CaseId { get; set; }

    public string Memo { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public int? KodeDokter { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string IdFileKartu { get; set; }

    public double? PersenDokter { get; set; }

    public double? PersenPajak { get; set; }

    /// <summary>
    /// PembayaranDokter and TglPembayaranDr are independent; nothing keeps the date set only when
    /// the flag is true.
    /// </summary>
    public bool? PembayaranDokter { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string NormalSignArap { get; set; }

    public string InfoCaseId { get; set; }

    public DateTime? TglPembayaranDr { get; set; }
}
