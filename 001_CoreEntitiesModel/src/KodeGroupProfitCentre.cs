/*
 * Keyed by KodeGroup with description and audit fields, and owns a collection of Proyek.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class KodeGroupProfitCentre
{
    public string KodeGroup { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    /// <summary>
    /// Starts as an empty List, so Add works on a new instance without a null check. virtual lets a
    /// subclass or proxy override the getter.
    /// </summary>
    public virtual ICollection<Proyek> Proyeks { get; set; } = new List<Proyek>();
}
