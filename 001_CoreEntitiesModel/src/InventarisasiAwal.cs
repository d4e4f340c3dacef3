/*
 * Stores a value per KodeInventaris and KodeDepartment, together with logon and change fields;
 * KodeDepartment is a non-nullable short starting at 0.
 */
using System;

namespace CoreEntities.Model;

public partial class InventarisasiAwal
{
    public string? KodeInventaris { get; set; }

    public short KodeDepartment { get; set; }

    public double? Nilai { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// WaktuLogon and WaktuUbah are strings kept beside the DateTime? Tgl fields, so date and time
    /// are stored separately.
    /// </summary>
    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
