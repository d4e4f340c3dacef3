/*
 * A mutable holder of nullable values with no logic, pairing NilaiPesan with TotNilaiKirim per
 * product.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvTotalPesanKirim
{
    public DateTime? Tanggal { get; set; }

    public string? NoPermintaan { get; set; }

    public short? KodeWh { get; set; }

    public string? NamaWh { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? NilaiPesan { get; set; }

    public double? TotNilaiKirim { get; set; }

    /// <summary>
    /// Selisih is stored on its own rather than computed. A lifted NilaiPesan - TotNilaiKirim would
    /// give null if either side were null.
    /// </summary>
    public double? Selisih { get; set; }
}
