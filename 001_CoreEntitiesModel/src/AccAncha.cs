/*
 * Holds one row with a non-nullable NoJurnal string and Tanggal date; everything else is nullable.
 * The amounts JumlahKredit and JumlahDebet are double? while TransactionId is decimal?, so mixing
 * them in arithmetic needs an explicit cast.
 */
using System;

namespace CoreEntities.Model;

public class AccAncha
{
    /// <summary>
    /// The = null! only silences the nullable warning: the value stays null until assigned, so
    /// reading it earlier yields null.
    /// </summary>
    public string NoJurnal { get; set; } = null!;

    public DateTime Tanggal { get; set; }

    public string? Keterangan { get; set; }

    public string? NoCekGiro { get; set; }

    /// <summary>
    /// These bool? flags have three states, so test with == true if null should count as not set.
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

    public decimal? TransactionId { get; set; }

    public string? NoAccount { get; set; }

    public string? Deskripsi { get; set; }

    public string? NormalSign { get; set; }

    public string? Tipe { get; set; }

    public bool? AccBank { get; set; }

    public bool? AccPiutang { get; set; }

    public bool? InputProfitCentre { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string? Memo { get; set; }

    public string? Category { get; set; }

    public string? CompanyName { get; set; }
}
