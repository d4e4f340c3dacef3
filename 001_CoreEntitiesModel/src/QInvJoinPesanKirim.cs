/*
 * A mutable holder of nullable values with no logic, carrying NilaiPesan and NilaiKirim side by
 * side for each product.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinPesanKirim
{
    public string? NoPermintaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWh { get; set; }

    public string? NamaWh { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? NilaiPesan { get; set; }

    /// <summary>
    /// Lifted arithmetic gives null when either operand is null. For example, a NilaiPesan of 10
    /// minus a null NilaiKirim gives null, not 10.
    /// </summary>
    public double? NilaiKirim { get; set; }

    public double? HargaSatuan { get; set; }

    public string? Inisial { get; set; }
}
