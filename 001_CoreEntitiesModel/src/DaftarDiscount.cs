/*
 * Discount entry keyed by the int NoId, with a name, a Coa account code linked to Account through
 * CoaNavigation, two grouping flags and creator and modifier audit fields.
 */
using System;

namespace CoreEntities.Model;

public partial class DaftarDiscount
{
    public int NoId { get; set; }

    public string? NamaDiscount { get; set; }

    public string? Coa { get; set; }

    public bool? GroupHonorDr { get; set; }

    public bool? GroupNotaTagihan { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    /// <summary>
    /// Nullable, matching the nullable Coa string that it pairs with.
    /// </summary>
    public virtual Account? CoaNavigation { get; set; }
}
