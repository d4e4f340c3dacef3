/*
 * Same members and types as TerimaReturDepoHeader except that it has no NoReturDepoNavigation, so
 * it holds only the NoReturDepo string.
 */
using System;

namespace CoreEntities.Model;

public class TerimaReturPackageHeader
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
}
