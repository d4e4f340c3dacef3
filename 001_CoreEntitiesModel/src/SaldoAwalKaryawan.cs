/*
 * Holds one dated double JumlahSaldo for a Karyawan under an int Id. It has nullable Batal and
 * Approved flags and three groups of stamps, for logon, for change and for approval.
 */
using System;

namespace CoreEntities.Model;

public partial class SaldoAwalKaryawan
{
    public int Id { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Karyawan { get; set; }

    public double? JumlahSaldo { get; set; }

    public bool? Batal { get; set; }

    public bool? Approved { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// The Waktu fields are strings while the matching Tgl fields are DateTime, so date and time
    /// are stored apart.
    /// </summary>
    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public string? UserApproved { get; set; }

    public DateTime? TglApproved { get; set; }

    public string? WaktuApproved { get; set; }

    public string? KomputerUserApproved { get; set; }
}
