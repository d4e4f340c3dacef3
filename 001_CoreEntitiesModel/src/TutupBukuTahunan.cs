/*
 * Holds a row with an int TahunKeuangan and nullable start and end dates, user, logon stamps and
 * MulaiPembukuan flag.
 */
using System;

namespace CoreEntities.Model;

public partial class TutupBukuTahunan
{
    public int TahunKeuangan { get; set; }

    public DateTime? TglAwal { get; set; }

    public DateTime? TglAkhir { get; set; }

    public string? UserAksi { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public bool? MulaiPembukuan { get; set; }
}
