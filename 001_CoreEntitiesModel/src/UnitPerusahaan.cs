/*
 * Holds a row with an int KodeUnit and a nullable description and audit fields; the dates are
 * DateTime? while the times are strings, with KomputerUser and KomputerUserUbah stored beside each
 * pair.
 */
using System;

namespace CoreEntities.Model;

public partial class UnitPerusahaan
{
    public int KodeUnit { get; set; }

    public string? Deskripsi { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
