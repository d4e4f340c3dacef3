/*
 * Has the same members as the non-patient ledger line plus AccSuspense. Amounts are nullable
 * doubles and Tanggal is a non-nullable DateTime.
 */
using System;

namespace CoreEntities.Model;

public class VsisaPiutangSuspent
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public string FlagJurnal { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    /// <summary>
    /// Null debit or credit values must be treated as 0 before summing, because this class does no
    /// arithmetic.
    /// </summary>
    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string KodePasien { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string IdFileKartu { get; set; }

    /// <summary>
    /// These balance and transaction figures are stored as given, and this class does not check
    /// that they agree.
    /// </summary>
    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string NormalSignArap { get; set; }

    public string Memo { get; set; }

    public int? CaseId { get; set; }

    public string InfoCaseId { get; set; }

    /// <summary>
    /// The one member absent from the non-patient variant, held as a string.
    /// </summary>
    public string AccSuspense { get; set; }
}
