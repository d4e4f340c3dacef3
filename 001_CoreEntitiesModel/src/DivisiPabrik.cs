/*
 * Division record with a nullable Iddivisi and an Idpabrik that points at a PabrikObat through
 * IdpabrikNavigation, plus a name, audit fields and a collection of Pharmacy items.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class DivisiPabrik
{
    public string? Iddivisi { get; set; }

    public string? Idpabrik { get; set; }

    public string? NamaDivisi { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public virtual PabrikObat? IdpabrikNavigation { get; set; }

    /// <summary>
    /// Starts as an empty List, so a new instance can be enumerated without a null check.
    /// </summary>
    public virtual ICollection<Pharmacy> Pharmacies { get; set; } = new List<Pharmacy>();
}
