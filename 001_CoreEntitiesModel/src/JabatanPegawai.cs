/*
 * Stores a NamaJabatan under a non-nullable int NoId, with logon and change fields; the Tgl fields
 * are DateTime? while the Waktu fields are strings.
 */
using System;

namespace CoreEntities.Model;

public partial class JabatanPegawai
{
    public int NoId { get; set; }

    public string? NamaJabatan { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
