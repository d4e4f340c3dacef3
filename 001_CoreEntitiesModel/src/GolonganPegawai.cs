/*
 * An int NoId with an optional NamaGolongan and two change groups, each with a user, a DateTime?
 * date, a string time and a Komputer field.
 */
using System;

namespace CoreEntities.Model;

public class GolonganPegawai
{
    public int NoId { get; set; }

    public string? NamaGolongan { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
