/*
 * Holds a double Quantity of a required KodeProduk for a short KodeDepartment, with a status,
 * logon and change stamps, an int NoId, and required navigations to the matching Department and
 * ProductInvAtk.
 */
using System;

namespace CoreEntities.Model;

public partial class StokAwalAtk
{
    public short KodeDepartment { get; set; }

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public string? Status { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public int NoId { get; set; }

    /// <summary>
    /// Both navigations use null!, so code reading them assumes they were loaded or assigned first.
    /// </summary>
    public virtual Department KodeDepartmentNavigation { get; set; } = null!;

    public virtual ProductInvAtk KodeProdukNavigation { get; set; } = null!;
}
