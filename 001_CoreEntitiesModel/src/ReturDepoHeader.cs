/*
 * Holds the header of one ReturDepo document numbered by NoReturDepo: date, Whasal and Whtujuan
 * codes, the Penerimaan, FlagAkses and Batal flags and a reason. It also carries three audit
 * groups of shift, computer, user, date and time: one unsuffixed, one suffixed Ubah and one
 * suffixed Batal. The TerimaReturDepoHeader rows tied to it are reached through its collection.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class ReturDepoHeader
{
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

    /// <summary>
    /// In every audit group, date and time are split across a Tgl field and a Waktu field, both
    /// DateTime?.
    /// </summary>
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

    /// <summary>
    /// Starts as an empty List, so the collection is never null on a new instance.
    /// </summary>
    public virtual ICollection<TerimaReturDepoHeader> TerimaReturDepoHeaders { get; set; } = new List<TerimaReturDepoHeader>();
}
