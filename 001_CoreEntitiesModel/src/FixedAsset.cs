/*
 * An asset row keyed by int KodeInventaris with a required KodeProduk; HargaPerolehan and
 * UmurPenyusutan are doubles, so sums over them can pick up rounding error.
 */
using System;

namespace CoreEntities.Model;

public class FixedAsset
{
    public int KodeInventaris { get; set; }

    public string KodeProduk { get; set; } = null!;

    public bool? Pengiriman { get; set; }

    public DateTime? TglPerolehan { get; set; }

    public double? HargaPerolehan { get; set; }

    public double? UmurPenyusutan { get; set; }

    public string? Klasifikasi { get; set; }

    /// <summary>
    /// The Logon and Ubah groups each keep the date as DateTime? but the time as a string, so a
    /// full timestamp has to be joined by hand.
    /// </summary>
    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
