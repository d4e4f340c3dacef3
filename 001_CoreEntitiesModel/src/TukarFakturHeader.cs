/*
 * Holds a header row with a NoPenerimaan string, a list of TukarFakturRincian lines and an
 * optional WareHouse, which it reaches through the nullable short Warehouse. Some of its amounts
 * are doubles (PembayaranAwal, Pph, Materai, TotalNilai, FDisc) and others are decimals
 * (FHeadDisc, FVatamount, FTotalAmount), so they are not the same type and need converting before
 * they are combined. Most of its flags are nullable bools.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class TukarFakturHeader
{
    public string NoPenerimaan { get; set; } = null!;

    public string NoFaktur { get; set; } = null!;

    public DateTime? TglFaktur { get; set; }

    public string NoPr { get; set; } = null!;

    public DateTime? TglPenerimaan { get; set; }

    public DateTime? TglPelunasan { get; set; }

    public DateTime? TglJatuhTempo { get; set; }

    public double? PembayaranAwal { get; set; }

    public double? Pph { get; set; }

    public double? Materai { get; set; }

    public double? TotalNilai { get; set; }

    public short? Warehouse { get; set; }

    public bool? Konsinyasi { get; set; }

    public bool? Donasi { get; set; }

    public bool? Approved { get; set; }

    public bool? FlagAkses { get; set; }

    public bool? Pembayaran { get; set; }

    public bool? LunasPembayaran { get; set; }

    public bool? Rekonsiliasi { get; set; }

    public bool? PembuatanJurnal { get; set; }

    public bool? PeriksaData { get; set; }

    public string NoJurnal { get; set; } = null!;

    public string? Memo { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? UserJurnal { get; set; }

    public DateTime? TglUserJurnal { get; set; }

    /// <summary>
    /// WaktuUserJurnal is a string while TglUserJurnal is a DateTime?, so this type does not check
    /// the time part.
    /// </summary>
    public string? WaktuUserJurnal { get; set; }

    public double? FDisc { get; set; }

    public bool? FDiscKind { get; set; }

    /// <summary>
    /// Idvendor, SFrno and NoJurnal are declared non-null through null!, yet a new instance holds
    /// null in them until they are set.
    /// </summary>
    public string Idvendor { get; set; } = null!;

    public string? APurchFlag { get; set; }

    public string SFrno { get; set; } = null!;

    public bool? BlVerify { get; set; }

    public decimal? FHeadDisc { get; set; }

    public decimal? FVatamount { get; set; }

    public decimal? FTotalAmount { get; set; }

    public string? ShiftUser { get; set; }

    public string? SPayTerm { get; set; }

    public string? NoFakturPajak { get; set; }

    public virtual WareHouse? WarehouseNavigation { get; set; }

    /// <summary>
    /// Starts as an empty list, so lines can be added or enumerated without a null check.
    /// </summary>
    public virtual ICollection<TukarFakturRincian> TukarFakturRincians { get; set; } = new List<TukarFakturRincian>();
}
