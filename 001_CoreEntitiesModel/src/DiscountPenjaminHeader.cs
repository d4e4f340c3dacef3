/*
 * Discount header keyed by NoDiscount and tied to a journal number and an int CaseId, plus audit
 * fields; DiscountPenjaminRincian rows refer back to it through NoDiscount.
 */
using System;

namespace CoreEntities.Model;

public partial class DiscountPenjaminHeader
{
    /// <summary>
    /// null! only silences the nullable warning; NoDiscount and NoJurnal are null until set, so set
    /// them before use.
    /// </summary>
    public string NoDiscount { get; set; } = null!;

    public DateTime Tanggal { get; set; }

    public string NoJurnal { get; set; } = null!;

    public int CaseId { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
