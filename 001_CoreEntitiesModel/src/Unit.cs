/*
 * Holds a row with a UnitName string, nullable logon and change stamps typed DateTime?, and a list
 * of Pharmacy rows.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Unit
{
    public string UnitName { get; set; } = null!;

    public string? UserLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? SDesc { get; set; }

    /// <summary>
    /// Starts as an empty list, so the collection is never null on a new instance.
    /// </summary>
    public virtual ICollection<Pharmacy> Pharmacies { get; set; } = new List<Pharmacy>();
}
