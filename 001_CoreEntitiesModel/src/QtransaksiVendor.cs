/*
 * Holds one journal line with a vendor code, a vendor name and balance fields, as settable
 * properties with no logic in this partial class.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiVendor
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

    public string KodeVendor { get; set; }

    public string NamaVendor { get; set; }

    public string IdFileKartu { get; set; }

    /// <summary>
    /// SaldoAwal and the other totals are double?, so an expression like SaldoAwal + TransaksiDebet
    /// is null whenever either part is null.
    /// </summary>
    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string NormalSignArap { get; set; }

    public string Memo { get; set; }
}
