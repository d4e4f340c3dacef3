/*
 * Record whose NoPenerimaan starts null; the non-nullable NoReturPo sits beside
 * NoReturPoNavigation, a ReturPoHeader, and both start null until assigned.
 */
using System;

namespace CoreEntities.Model;

public class TerimaReturPoHeader
{
    public string NoPenerimaan { get; set; } = null!;

    public string NoReturPo { get; set; } = null!;

    public string? FakturVendor { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? Whpenerima { get; set; }

    public string? Vendor { get; set; }

    /// <summary>
    /// A nullable bool, so it can be true, false or unset.
    /// </summary>
    public bool? FlagAkses { get; set; }

    public short? ShiftUser { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public virtual ReturPoHeader NoReturPoNavigation { get; set; } = null!;
}
