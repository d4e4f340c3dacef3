/*
 * Holds one PiutangPenjaminIp row keyed by NoNota, as auto-properties with no logic. It has period
 * dates, a CaseId, a Company reference, state flags, discount values, and audit groups for change,
 * hand-over, discount, print and Tagihan print. PiutangPenjaminIpPrirodex and
 * PiutangPenjaminIpSaldoAwal objects each point back to this type through NoNotaNavigation.
 */
using System;

namespace CoreEntities.Model;

public partial class PiutangPenjaminIp
{
    public string NoNota { get; set; }

    public DateTime? TglNota { get; set; }

    public DateTime? TglAwal { get; set; }

    public DateTime? TglAkhir { get; set; }

    /// <summary>
    /// TandaSaldoAwal and TandaPrirodex are independent nullable flags. Nothing in this class
    /// checks them against whether a matching PiutangPenjaminIpSaldoAwal or
    /// PiutangPenjaminIpPrirodex object exists.
    /// </summary>
    public bool? TandaSaldoAwal { get; set; }

    public bool? TandaPrirodex { get; set; }

    public int? CaseId { get; set; }

    public int? Penjamin { get; set; }

    public string? JenisPerawatan { get; set; }

    public short? LamaHari { get; set; }

    public int? LokasiKerja { get; set; }

    public bool? Penyerahan { get; set; }

    public DateTime? TglSerah { get; set; }

    public string? Keterangan { get; set; }

    public bool? Batal { get; set; }

    public bool? Pembayaran { get; set; }

    public bool? LunasPembayaran { get; set; }

    public bool? Discount { get; set; }

    public DateTime? TglDiscount { get; set; }

    public double? PersenDiscount { get; set; }

    public double? NilaiDiscount { get; set; }

    public string? NoJurnalDiscount { get; set; }

    public bool? BukaNota { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// As in the other audit groups, the Waktu value is text while its Tgl partner is DateTime?, so
    /// combining the two means parsing.
    /// </summary>
    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public string? UserSerah { get; set; }

    public DateTime? TglUserSerah { get; set; }

    public string? WaktuUserSerah { get; set; }

    public string? KomputerUserSerah { get; set; }

    public string? UserDiscount { get; set; }

    public DateTime? TglUserDiscount { get; set; }

    public string? WaktuUserDiscount { get; set; }

    public string? KomputerUserDiscount { get; set; }

    public bool? TandaCetak { get; set; }

    public string? UserCetak { get; set; }

    public DateTime? TglCetak { get; set; }

    public string? WaktuCetak { get; set; }

    public string? KomputerUserCetak { get; set; }

    public bool? TandaCetakTagihan { get; set; }

    public string? UserCetakTagihan { get; set; }

    public DateTime? TglCetakTagihan { get; set; }

    public string? WaktuCetakTagihan { get; set; }

    public string? KomputerUserTagihan { get; set; }

    public bool? IsPercentDisc { get; set; }

    /// <summary>
    /// FAmount and FAmtPreDisc are decimal?, but PersenDiscount and NilaiDiscount are double?, so
    /// working out one from the others needs explicit double/decimal casts.
    /// </summary>
    public decimal? FAmount { get; set; }

    public decimal? FAmtPreDisc { get; set; }

    /// <summary>
    /// Settable independently of the int? Penjamin value; no code here keeps them consistent.
    /// </summary>
    public virtual Company? PenjaminNavigation { get; set; }
}
