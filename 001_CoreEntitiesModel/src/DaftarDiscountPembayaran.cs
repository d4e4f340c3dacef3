/*
 * Discount-name record keyed by a short NoId, with the same creator and modifier audit fields as
 * DaftarDiscount but no account link.
 */
using System;

namespace CoreEntities.Model;

public partial class DaftarDiscountPembayaran
{
    public short NoId { get; set; }

    public string? NamaDiscount { get; set; }

    public string? UserLogon { get; set; }

    /// <summary>
    /// Audit dates are DateTime? while the matching times are strings, so a full timestamp needs
    /// both fields.
    /// </summary>
    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }
}
