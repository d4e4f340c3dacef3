/*
 * Has the same fields, types and navigations as StokAwalDepo: a double Quantity per KodeProduk and
 * short KodeWarehouse, with status, shift, stamps, and required Pharmacy and WareHouse
 * navigations.
 */
using System;

namespace CoreEntities.Model;

public partial class StokAwalWarehouse
{
    public short KodeWarehouse { get; set; }

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public string? Status { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? UserStatus { get; set; }

    public DateTime? TglStatus { get; set; }

    public DateTime? WaktuStatus { get; set; }

    /// <summary>
    /// ShiftUser and Shift are separate nullable shorts, so either may be set without the other.
    /// </summary>
    public short? ShiftUser { get; set; }

    public short? Shift { get; set; }

    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual WareHouse KodeWarehouseNavigation { get; set; } = null!;
}
