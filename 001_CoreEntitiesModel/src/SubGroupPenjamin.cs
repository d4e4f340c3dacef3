/*
 * Uses the same stamp layout as SubGroupDivisiPrirodex under an int NoId, but its required name
 * field is NamaPerusahaan.
 */
using System;

namespace CoreEntities.Model;

public partial class SubGroupPenjamin
{
    public int NoId { get; set; }

    public string NamaPerusahaan { get; set; } = null!;

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
