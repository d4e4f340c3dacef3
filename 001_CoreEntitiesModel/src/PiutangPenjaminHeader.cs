/*
 * Holds one PiutangPenjaminHeader row keyed by the NoNota string, as plain settable properties
 * with no logic. It has state flags, discount values, user, date, time and computer audit groups
 * for change, hand-over, discount and print, decimal amount columns, and a reference to a Company
 * object. PiutangPenjaminRincian objects point back to this type through their NoNotaNavigation.
 */
using System;

namespace CoreEntities.Model;

public partial class PiutangPenjaminHeader
{
    public string NoNota { get; set; }

    public DateTime? TglNota { get; set; }

    public DateTime? TglAwal { get; set; }

    public DateTime? TglAkhir { get; set; }

    public int? Penjamin { get; set; }

    public int? SubPerusahaan { get; set; }

    public string? JenisPerawatan { get; set; }

    public string? Keterangan { get; set; }

    public bool? Penyerahan { get; set; }

    public DateTime? TglSerah { get; set; }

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

    /// <summary>
    /// Each audit group pairs a DateTime? date with a Waktu value stored as string?, so forming one
    /// timestamp from the pair means parsing that text.
    /// </summary>
    public DateTime? TglLogon { get; set; }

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

    public bool? IsPercentDisc { get; set; }

    /// <summary>
    /// FBillAmount and the amounts below it are decimal?, while PersenDiscount and NilaiDiscount
    /// above are double?. C# has no implicit conversion between double and decimal, so any
    /// arithmetic that mixes them needs an explicit cast.
    /// </summary>
    public decimal? FBillAmount { get; set; }

    public bool? BlNewFormat { get; set; }

    public decimal? FPaidAmount { get; set; }

    public decimal? FBalance { get; set; }

    public decimal? FTtlOrgCharge { get; set; }

    public string? SDeliveryNo { get; set; }

    /// <summary>
    /// A settable reference kept beside the int? Penjamin value. Nothing in this class keeps the
    /// two in step, so setting one leaves the other unchanged.
    /// </summary>
    public virtual Company? PenjaminNavigation { get; set; }
}
