/*
 * Flat row that sets NoPermintaan, TglPesan and NilaiPesan beside NoPengiriman, TglKirim and
 * NilaiKirim for one warehouse and product, plus an Inisial string. All of its dates and values
 * are nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvEvaluasiOrderHarian
{
    public string NoPermintaan { get; set; }

    public DateTime? TglPesan { get; set; }

    public short? KodeWh { get; set; }

    public string NamaWh { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string SatuanTerkecil { get; set; }

    public double? NilaiPesan { get; set; }

    public string NoPengiriman { get; set; }

    public DateTime? TglKirim { get; set; }

    public double? NilaiKirim { get; set; }

    public string Inisial { get; set; }
}
