/*
 * Holds one journal line with a project, its profit-centre group and a period balance, as settable
 * properties with no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiProyek
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public string Memo { get; set; }

    public string FlagJurnal { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    /// <summary>
    /// This class has NormalSign and SaldoPeriode but no SaldoAwal, unlike the other journal-line
    /// classes, which use NormalSignArap.
    /// </summary>
    public string NormalSign { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string KodeProyek { get; set; }

    public string NamaProyek { get; set; }

    public string GroupProfitCentre { get; set; }

    public string NamaGroupProfitCentre { get; set; }

    public string IdaccPc { get; set; }
}
