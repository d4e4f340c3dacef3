using System;

namespace CoreEntities.Model;

/// <summary>
/// Table Pembayaran Hutang terhadap PBF/PRC dan JR
/// </summary>
public partial class PembayaranLogistik
{
    /// <summary>
    /// No Pembayaran Logistik
    /// </summary>
    public string NoPembayaran { get; set; } = null!;

    /// <summary>
    /// No Penerimaan
    /// </summary>
    public string NoPenerimaan { get; set; } = null!;

    /// <summary>
    /// Tgl Bayar
    /// </summary>
    public DateTime? TglBayar { get; set; }

    /// <summary>
    /// Besarnya Pembayaran
    /// </summary>
    public double? Nilai { get; set; }

    /// <summary>
    /// Cara Bayar
    /// </summary>
    public string? CaraBayar { get; set; }

    /// <summary>
    /// No Account
    /// </summary>
    public string? NoAccount { get; set; }

    /// <summary>
    /// No Cek / Giro
    /// </summary>
    public string? NoCekGiro { get; set; }

    /// <summary>
    /// Rekonsliasi
    /// </summary>
    public bool? Rekonsiliasi { get; set; }

    /// <summary>
    /// Pembuatan Jurnal
    /// </summary>
    public bool? PembuatanJurnal { get; set; }

    /// <summary>
    /// No Jurnal
    /// </summary>
    public string? NoJurnal { get; set; }

    /// <summary>
    /// User Logon
    /// </summary>
    public string? UserLogon { get; set; }

    /// <summary>
    /// Tgl Logon
    /// </summary>
    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// Waktu Logon
    /// </summary>
    public string? WaktuLogon { get; set; }

    /// <summary>
    /// Computer User
    /// </summary>
    public string? KomputerUser { get; set; }

    /// <summary>
    /// User Ubah
    /// </summary>
    public string? UserUbah { get; set; }

    /// <summary>
    /// Tanggal Ubah
    /// </summary>
    public DateTime? TglUbah { get; set; }

    /// <summary>
    /// Waktu Ubah
    /// </summary>
    public string? WaktuUbah { get; set; }

    /// <summary>
    /// Computer User Ubah
    /// </summary>
    public string? KomputerUserUbah { get; set; }

    /// <summary>
    /// User Jurnal
    /// </summary>
    public string? UserJurnal { get; set; }

    /// <summary>
    /// Tgl User Jurnal
    /// </summary>
    public DateTime? TglUserJurnal { get; set; }

    /// <summary>
    /// Waktu User Jurnal
    /// </summary>
    public string? WaktuUserJurnal { get; set; }

    /// <summary>
    /// Computer User Jurnal
    /// </summary>
    public string? KomputerUserJurnal { get; set; }

    public virtual Account? NoAccountNavigation { get; set; }

    public virtual PenerimaanBarangHeader NoPenerimaanNavigation { get; set; } = null!;
}
