/*
 * Record whose NoPenerimaan starts null; the nullable NoReturDepo string sits beside
 * NoReturDepoNavigation, a ReturDepoHeader reference, and the logon members are all nullable.
 */
using System;

namespace CoreEntities.Model;

public class TerimaReturDepoHeader
{
    public string NoPenerimaan { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public string? NoReturDepo { get; set; }

    public short? Whpengirim { get; set; }

    public short? Whpenerima { get; set; }

    public bool? FlagAkses { get; set; }

    public short? ShiftUser { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    /// <summary>
    /// Starts null despite its type, so reading it before it is assigned yields null.
    /// </summary>
    public virtual ReturDepoHeader NoReturDepoNavigation { get; set; } = null!;
}
