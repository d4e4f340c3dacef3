/*
 * Record pairing NoPermintaan, TglPesan and NilaiPesan with NoPengiriman, TglKirim and NilaiKirim;
 * NoPermintaan, KodeProduk and NoPengiriman start null despite their non-nullable types, and
 * KodeWh is a nullable short.
 */
using System;

namespace CoreEntities.Model;

public class TempOrderHarian
{
    public string NoPermintaan { get; set; } = null!;

    public DateTime? TglPesan { get; set; }

    public short? KodeWh { get; set; }

    public string? NamaWh { get; set; }

    public string KodeProduk { get; set; } = null!;

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? NilaiPesan { get; set; }

    public string NoPengiriman { get; set; } = null!;

    public DateTime? TglKirim { get; set; }

    public double? NilaiKirim { get; set; }

    public string? Inisial { get; set; }
}
