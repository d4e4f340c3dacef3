/*
 * Describes one vendor with identity and contact strings, balance figures stored as nullable
 * doubles, UserLogon and UserUbah fields with their dates and times, and six collections of
 * related header records. The collections start as empty lists rather than null, so code can add
 * to or enumerate them without a null check. Only IdVendor and NamaVendor are required, and they
 * hold null until assigned.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Vendor
{
    public string IdVendor { get; set; } = null!;

    public string NamaVendor { get; set; } = null!;

    public string? Alamat { get; set; }

    public string? Kota { get; set; }

    public string? KodePos { get; set; }

    public string? Fax { get; set; }

    public string? Telepon { get; set; }

    public string? Email { get; set; }

    public string? KontakPerson { get; set; }

    public string? HandPhone { get; set; }

    /// <summary>
    /// The balance fields are stored values, and nothing here derives SaldoAkhir from SaldoAwal and
    /// the transaction totals.
    /// </summary>
    public double? SaldoAwal { get; set; }

    public double? SaldoAkhir { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string? NormalSignArap { get; set; }

    public string? UserLogon { get; set; }

    /// <summary>
    /// Date and time are kept in separate DateTime fields, TglLogon and WaktuLogon, and likewise
    /// TglUbah and WaktuUbah.
    /// </summary>
    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public int? PembedaVendor { get; set; }

    public string? KomputerUser { get; set; }

    public string? KomputerUserUbah { get; set; }

    /// <summary>
    /// The navigation collections are virtual, so a derived type can override them.
    /// </summary>
    public virtual ICollection<PembelianAtkHeader> PembelianAtkHeaders { get; set; } = new List<PembelianAtkHeader>();

    public virtual ICollection<PenerimaanUpkHeader> PenerimaanUpkHeaders { get; set; } = new List<PenerimaanUpkHeader>();

    public virtual ICollection<PoHeader> PoHeaders { get; set; } = new List<PoHeader>();

    public virtual ICollection<PurchaseContract> PurchaseContracts { get; set; } = new List<PurchaseContract>();

    public virtual ICollection<ReturPoHeader> ReturPoHeaders { get; set; } = new List<ReturPoHeader>();

    public virtual ICollection<ReturnAtkHeader> ReturnAtkHeaders { get; set; } = new List<ReturnAtkHeader>();
}
