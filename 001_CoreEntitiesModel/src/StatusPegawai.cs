/*
 * Holds a NamaStatus under an int NoId with logon and change stamps. The Tgl fields are DateTime,
 * while the Waktu and computer fields are strings.
 */
using System;

namespace CoreEntities.Model;

public partial class StatusPegawai
{
    public int NoId { get; set; }

    public string? NamaStatus { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
