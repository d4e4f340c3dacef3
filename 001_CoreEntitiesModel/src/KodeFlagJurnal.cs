/*
 * Holds one flag record keyed by KodeFlag, with nullable bool switches and audit fields for
 * creation and change. TglLogon and TglUbah are DateTime?, while WaktuLogon and WaktuUbah are
 * strings. A full timestamp must therefore be assembled from a date and a separately formatted
 * text.
 */
using System;

namespace CoreEntities.Model;

public partial class KodeFlagJurnal
{
    public string KodeFlag { get; set; } = null!;

    public string? NamaFlag { get; set; }

    public bool? FlagAdjust { get; set; }

    public bool? FlagBalik { get; set; }

    public bool? FrontOffice { get; set; }

    public bool? Piutang { get; set; }

    public bool? Kas { get; set; }

    public bool? Bank { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
