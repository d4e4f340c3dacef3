/*
 * Holds a double Quantity of a required KodeProduk in a short KodeWarehouse, with status and shift
 * values. It carries stamps for logon, change and status, and required navigations to Pharmacy and
 * WareHouse.
 */
using System;

namespace CoreEntities.Model;

public partial class StokAwalDepo
{
    public short KodeWarehouse { get; set; }

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public string? Status { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// The Waktu fields here are DateTime, whereas StokAwalAtk keeps its Waktu fields as strings.
    /// </summary>
    public DateTime? WaktuLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? UserStatus { get; set; }

    public DateTime? TglStatus { get; set; }

    public DateTime? WaktuStatus { get; set; }

    public short? ShiftUser { get; set; }

    public short? Shift { get; set; }

    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual WareHouse KodeWarehouseNavigation { get; set; } = null!;
}
