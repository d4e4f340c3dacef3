/*
 * A ledger line with journal fields, the account, patient and card ids, running balances and case
 * info. Amounts are nullable doubles, not decimals, so sums can pick up floating-point rounding.
 */
using System;

namespace CoreEntities.Model;

public class VsisaPiutangNonPatient
{
    public string NoJurnal { get; set; }

    /// <summary>
    /// Tanggal is a non-nullable DateTime, so an unset value is DateTime.MinValue.
    /// </summary>
    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public string FlagJurnal { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    /// <summary>
    /// JumlahKredit and JumlahDebet are separate nullable doubles, so a null must be treated as 0
    /// before any arithmetic.
    /// </summary>
    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string KodePasien { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string IdFileKartu { get; set; }

    /// <summary>
    /// SaldoAwal, SaldoPeriode and the Transaksi amounts are stored values, and nothing here keeps
    /// them consistent with one another.
    /// </summary>
    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string NormalSignArap { get; set; }

    public string Memo { get; set; }

    /// <summary>
    /// CaseId is an optional int, while InfoCaseId is a separate string.
    /// </summary>
    public int? CaseId { get; set; }

    public string InfoCaseId { get; set; }
}
