/*
 * Has exactly the scalar fields of ReturDepoHeader, including all three audit groups, but no
 * TerimaReturDepoHeaders collection or any other navigation.
 */
using System;

namespace CoreEntities.Model;

public partial class ReturPackageHeader
{
    /// <summary>
    /// Uses the name NoReturDepo for its document number, as ReturDepoHeader does, though no link
    /// between the two is declared here.
    /// </summary>
    public string NoReturDepo { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public short? Whasal { get; set; }

    public short? Whtujuan { get; set; }

    public bool? Penerimaan { get; set; }

    public bool? FlagAkses { get; set; }

    public bool? Batal { get; set; }

    public string? Alasan { get; set; }

    public short? ShiftUser { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public short? ShiftUserUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public short? ShiftUserBatal { get; set; }

    public string? KomputerUserBatal { get; set; }

    public string? UserBatal { get; set; }

    public DateTime? TglBatal { get; set; }

    public DateTime? WaktuBatal { get; set; }
}
