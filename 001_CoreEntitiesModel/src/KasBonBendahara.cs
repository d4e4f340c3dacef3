/*
 * Holds one entry keyed by NoBukti with nullable amounts and account codes. JumlahPinjaman and
 * JumlahPembayaran are decimal, so sums of them stay exact in base ten.
 */
using System;

namespace CoreEntities.Model;

public partial class KasBonBendahara
{
    public string NoBukti { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public bool? Pembayaran { get; set; }

    public string? Karyawan { get; set; }

    public decimal? JumlahPinjaman { get; set; }

    public decimal? JumlahPembayaran { get; set; }

    public string? Keterangan { get; set; }

    public string? SAccKeluar { get; set; }

    public string? AStatus { get; set; }

    public string? SAccPiutang { get; set; }

    public bool? BKonversiJurnal { get; set; }

    public string? NoJurnal { get; set; }
}
