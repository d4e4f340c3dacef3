/*
 * Holds a row with a UnitName string and a list of ProductInvAtk rows; unlike Unit, its WaktuLogon
 * and WaktuUbah are strings, not DateTime?.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class UnitInvAtk
{
    public string UnitName { get; set; } = null!;

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public string? SDesc { get; set; }

    /// <summary>
    /// Starts as an empty list, so enumerating it on a new instance never hits null.
    /// </summary>
    public virtual ICollection<ProductInvAtk> ProductInvAtks { get; set; } = new List<ProductInvAtk>();
}
