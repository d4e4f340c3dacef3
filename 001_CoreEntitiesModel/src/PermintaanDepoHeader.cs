/*
 * Holds one header record under the string NoPermintaan, with two short? warehouse numbers, eight
 * bool? flags and three groups of user, computer, shift, date and time fields: unsuffixed, Ubah
 * and Batal.
 */
using System;

namespace CoreEntities.Model;

public partial class PermintaanDepoHeader
{
    /// <summary>
    /// The null! initialiser only silences the nullable warning, so a new instance still holds null
    /// here until the value is set.
    /// </summary>
    public string NoPermintaan { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public short? WarehouseAsal { get; set; }

    public short? WarehouseTujuan { get; set; }

    /// <summary>
    /// Each flag is bool?, so readers must treat null as a third state; a test such as == true
    /// counts null as false.
    /// </summary>
    public bool? FlagAkses { get; set; }

    public bool? Pengiriman { get; set; }

    public bool? LunasPengiriman { get; set; }

    public bool? Penerimaan { get; set; }

    public bool? Batal { get; set; }

    public bool? SimpanSementara { get; set; }

    public bool? TandaCetak { get; set; }

    public bool? StatusUbah { get; set; }

    public short? ShiftUser { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// Date and time are kept as two separate DateTime? values, and nothing in this type keeps the
    /// pair consistent.
    /// </summary>
    public DateTime? WaktuLogon { get; set; }

    public short? ShiftUserUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? UserBatal { get; set; }

    public DateTime? TglBatal { get; set; }

    public DateTime? WaktuBatal { get; set; }

    public short? ShiftUserBatal { get; set; }

    public string? KomputerUserBatal { get; set; }
}
