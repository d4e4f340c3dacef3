/*
 * Holds one journal line with an employee code, names and balance fields as settable properties;
 * the partial class carries no behaviour.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiKaryawan
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public string FlagJurnal { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string KodeKaryawan { get; set; }

    public string NamaKaryawan { get; set; }

    public string NamaAkhir { get; set; }

    /// <summary>
    /// The balance and transaction totals are double?, so binary rounding applies: adding 0.1 ten
    /// times gives 0.9999999999999999, not 1, so round before comparing amounts.
    /// </summary>
    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string NormalSignArap { get; set; }

    public string IdFileKartu { get; set; }

    public string Memo { get; set; }
}
