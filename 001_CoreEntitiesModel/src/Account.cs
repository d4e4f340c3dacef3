/*
 * Holds one record with a non-nullable Kode, many nullable bool? flags and double? balances, and
 * four collections of related objects. The class computes nothing: balances such as SaldoAwal,
 * SaldoAkhir and SaldoPeriode are independent values, and any total built from them is the
 * caller's job. Level is a byte, so it stays within 0 to 255. KodeParent is a nullable string that
 * the class never checks against any Kode.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public class Account
{
    public string Kode { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public byte Level { get; set; }

    public bool Header { get; set; }

    public string? Tipe { get; set; }

    public byte? NoUrutTipe { get; set; }

    public string? NormalSign { get; set; }

    public string? KodeParent { get; set; }

    public bool? Rllalu { get; set; }

    public bool? Rlberjalan { get; set; }

    /// <summary>
    /// Each bool? flag has three states and null is not false, so a filter should test == true.
    /// </summary>
    public bool? AccKas { get; set; }

    public bool? AccBank { get; set; }

    public bool? AccPiutang { get; set; }

    public bool? AccPiutangRi { get; set; }

    public bool? AccPiutangRj { get; set; }

    public bool? AccHutangObat { get; set; }

    public bool? AccPersediaan { get; set; }

    public bool? AccPajak { get; set; }

    public bool? AccHtgDr { get; set; }

    public bool? AccDiskon { get; set; }

    public bool? AccInventory { get; set; }

    public bool? AccFixedAssets { get; set; }

    public bool? AccAssets { get; set; }

    public bool? AccCreditCard { get; set; }

    /// <summary>
    /// Lifted double arithmetic gives null when either operand is null: SaldoAwal 100 plus a null
    /// TransaksiDebet is null, not 100.
    /// </summary>
    public double? SaldoAwal { get; set; }

    public double? SaldoTutup { get; set; }

    public double? SaldoAkhir { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? SaldoDebet { get; set; }

    public double? SaldoKredit { get; set; }

    public double? TransaksiKredit { get; set; }

    public double? TransaksiDebet { get; set; }

    public bool? MutasiKasir { get; set; }

    public byte? GroupRl { get; set; }

    public string? UserAksi { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public bool? MulaiPembukuan { get; set; }

    public bool? AccJasaMedis { get; set; }

    public bool? AccBiayaPajak { get; set; }

    public bool? AccIncomeJasaMedis { get; set; }

    /// <summary>
    /// Unlike the neighbouring Acc flags, this is a string?, not a bool?.
    /// </summary>
    public string? AccSuspense { get; set; }

    public string? UnikFileKartu { get; set; }

    public bool? InputProfitCentre { get; set; }

    public string? KodeGroupCoa { get; set; }

    /// <summary>
    /// Each collection starts as a fresh empty List, so Add works on a new instance, though the
    /// nullable type still lets a caller set it to null. The properties are virtual, so derived
    /// types can override them.
    /// </summary>
    public virtual ICollection<DaftarDiscount>? DaftarDiscounts { get; set; } = new List<DaftarDiscount>();

    public virtual ICollection<PembayaranLogistik>? PembayaranLogistiks { get; set; } = new List<PembayaranLogistik>();

    public virtual ICollection<SaldoAwalProyek>? SaldoAwalProyeks { get; set; } = new List<SaldoAwalProyek>();

    public virtual ICollection<Transaksi>? Transaksis { get; set; } = new List<Transaksi>();
}
