/*
 * Holds one journal line with a party code, names, a company flag and balance fields, as settable
 * properties with no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiPihakLain
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public string FlagJurnal { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string KodePihakLain { get; set; }

    public string NamaKonsumen { get; set; }

    public string NamaAkhir { get; set; }

    /// <summary>
    /// Perusahaan is a plain bool, unlike the bool? flags around it, so an unset value reads as
    /// false and cannot mark unknown.
    /// </summary>
    public bool Perusahaan { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public string IdFileKartu { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string NormalSignArap { get; set; }

    public string Memo { get; set; }
}
