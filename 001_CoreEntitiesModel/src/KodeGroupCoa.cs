/*
 * Keyed by GroupCoa, with a description, two nullable bool options and the same creation and
 * change audit fields as KodeFlagJurnal. Dates are DateTime? while times are kept as strings.
 */
using System;

namespace CoreEntities.Model;

public partial class KodeGroupCoa
{
    public string GroupCoa { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public bool? DetilGroup { get; set; }

    public bool? DetilNilai { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
