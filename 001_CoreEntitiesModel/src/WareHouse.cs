/*
 * Warehouse record with a short code, name, optional floor and location, and nullable flag
 * columns. It also keeps logon and change audit fields. Each warehouse owns collections of storage
 * locations, goods receipts, PO returns, opening stocks and invoice exchanges.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class WareHouse
{
    /// <summary>
    /// A short key, the same type as Whaccess.Whcode, which pairs users with warehouses.
    /// </summary>
    public short Whcode { get; set; }

    public string Whname { get; set; }
    public string? Floor { get; set; }
    public short? Lokasi { get; set; }

    /// <summary>
    /// The Wh flags are nullable bools, so an unset flag is null rather than false and checks must
    /// handle null.
    /// </summary>
    public bool? Whutama { get; set; }

    public bool? Whapotik { get; set; }

    public bool? Whrusak { get; set; }

    public bool? WhnonCharge { get; set; }

    public bool? Whaktif { get; set; }

    public string? UserLogon { get; set; }

    /// <summary>
    /// Date and time are held in separate fields: TglLogon and WaktuLogon here, and likewise
    /// TglUbah and WaktuUbah.
    /// </summary>
    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }
    public string? UserUbah { get; set; }
    public DateTime? TglUbah { get; set; }
    public DateTime? WaktuUbah { get; set; }
    public bool? Whpharmacy { get; set; }

    /// <summary>
    /// Collections start as empty lists, so a new warehouse can take children without a null check;
    /// virtual lets the data layer override them.
    /// </summary>
    public virtual ICollection<LokasiPenyimpananBarang> LokasiPenyimpananBarangs { get; set; } = new List<LokasiPenyimpananBarang>();
    public virtual ICollection<PenerimaanBarangHeader> PenerimaanBarangHeaders { get; set; } = new List<PenerimaanBarangHeader>();

    public virtual ICollection<ReturPoHeader> ReturPoHeaders { get; set; } = new List<ReturPoHeader>();

    public virtual ICollection<StokAwalDepo> StokAwalDepos { get; set; } = new List<StokAwalDepo>();

    public virtual ICollection<StokAwalWarehouse> StokAwalWarehouses { get; set; } = new List<StokAwalWarehouse>();

    public virtual ICollection<TukarFakturHeader> TukarFakturHeaders { get; set; } = new List<TukarFakturHeader>();
}
