/*
 * Describes one unit row for a product, tied by KodeProduk to a nullable Pharmacy navigation. It
 * holds a double conversion value, a nullable flag, logon and change stamps, and prices kept as
 * decimal beside a double Discount.
 */
using System;

namespace CoreEntities.Model;

public partial class RincianSatuan
{
    public int NoId { get; set; }

    public string? KodeProduk { get; set; }

    public string? SatuanRincian { get; set; }

    public double? NilaiKonversi { get; set; }

    public bool? InisialSatuanTerkecil { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public decimal? FPurchasePrice { get; set; }

    public DateTime? DPriceDate { get; set; }

    public double? Discount { get; set; }

    public decimal? FUnitPrice { get; set; }

    public decimal? FUnitPriceWithDisc { get; set; }

    public string? NoFr { get; set; }

    /// <summary>
    /// Declared nullable, so a row whose KodeProduk is null or unmatched leaves this navigation
    /// null.
    /// </summary>
    public virtual Pharmacy? KodeProdukNavigation { get; set; }
}
