/*
 * Holds the header of one ReturPo document numbered by NoReturPo: date, Whasal code, vendor,
 * reason, Ppn and Materai, the Penerimaan, Batal, FlagAkses and Pembayaran flags, and audit fields
 * for create, change and cancel. It also keeps a total amount, a discount and a journal number.
 * Navigations lead to Vendor and WareHouse, and a collection holds its TerimaReturPoHeader rows.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class ReturPoHeader
{
    public string NoReturPo { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public short? Whasal { get; set; }

    public string? Vendor { get; set; }

    public string? Alasan { get; set; }

    public double? Ppn { get; set; }

    public double? Materai { get; set; }

    public bool? Penerimaan { get; set; }

    public bool? Batal { get; set; }

    public bool? FlagAkses { get; set; }

    /// <summary>
    /// Only the create group has a ShiftUser; unlike ReturDepoHeader, there is no ShiftUserUbah or
    /// ShiftUserBatal.
    /// </summary>
    public short? ShiftUser { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public string? UserBatal { get; set; }

    public DateTime? TglBatal { get; set; }

    public DateTime? WaktuBatal { get; set; }

    public string? KomputerUserBatal { get; set; }

    public decimal? FTotalAmount { get; set; }

    /// <summary>
    /// FDisc is double while FTotalAmount is decimal, so applying the discount needs an explicit
    /// conversion; nothing in this class applies FDisc or FDiscKind to the total.
    /// </summary>
    public double? FDisc { get; set; }

    public bool? FDiscKind { get; set; }

    public string? NoJurnal { get; set; }

    public bool? Pembayaran { get; set; }

    public virtual Vendor? VendorNavigation { get; set; }

    public virtual WareHouse? WhasalNavigation { get; set; }

    /// <summary>
    /// Starts as an empty List, so it is never null on a new instance.
    /// </summary>
    public virtual ICollection<TerimaReturPoHeader> TerimaReturPoHeaders { get; set; } = new List<TerimaReturPoHeader>();
}
