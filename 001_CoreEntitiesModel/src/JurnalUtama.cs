/*
 * Holds one journal header keyed by NoJurnal, with flags and with audit fields for logon, change,
 * check, posting and reopening. It also carries the related Transaksi rows. The collection
 * initializer is its only behaviour; every other property is a plain value.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class JurnalUtama
{
    public string NoJurnal { get; set; } = null!;

    public decimal? TransactionId { get; set; }

    /// <summary>
    /// Tanggal is a non-nullable DateTime, so an instance that is never assigned reads
    /// DateTime.MinValue rather than null.
    /// </summary>
    public DateTime Tanggal { get; set; }

    public string? Keterangan { get; set; }

    public string? NoCekGiro { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public bool? JurnalBalik { get; set; }

    public bool? PeriksaJurnal { get; set; }

    public bool? LockPosting { get; set; }

    public bool? JurnalDiscPiutang { get; set; }

    public int? CaseId { get; set; }

    public string? FlagJurnal { get; set; }

    public string? UserAksi { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// The Waktu fields are DateTime?, except WaktuBukaPosting, which is a string.
    /// </summary>
    public DateTime? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? KomputerUbah { get; set; }

    public string? UserUbah { get; set; }

    public string? UserCek { get; set; }

    public DateTime? WaktuCek { get; set; }

    public DateTime? TglCek { get; set; }

    public string? KomputerCek { get; set; }

    public string? UserPosting { get; set; }

    public DateTime? TglPosting { get; set; }

    public DateTime? WaktuPosting { get; set; }

    public string? KomputerPosting { get; set; }

    public string? UserBukaPosting { get; set; }

    public DateTime? TglBukaPosting { get; set; }

    public string? WaktuBukaPosting { get; set; }

    public string? KomputerBukaPosting { get; set; }
    public string? STransCode { get; set; }

    /// <summary>
    /// Transaksis starts as an empty List, so a new instance can be enumerated or added to without
    /// a null check. It is virtual, so a subclass may override it.
    /// </summary>
    public virtual ICollection<Transaksi> Transaksis { get; set; } = new List<Transaksi>();
}
