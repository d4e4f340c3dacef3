/*
 * A row keyed by int KodeBidang with a required Deskripsi and two parallel audit groups: user,
 * date, string time and computer under Logon names, and the same four under Ubah names.
 */
using System;

namespace CoreEntities.Model;

public partial class BidangUnitPerusahaan
{
    public int KodeBidang { get; set; }

    public string Deskripsi { get; set; } = null!;

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// The time is kept as a string, separate from the DateTime? date beside it.
    /// </summary>
    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
