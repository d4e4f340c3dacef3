/*
 * Holds the header of one ReturnAtk document numbered by NoReturn: date, vendor, department, Ppn,
 * Materai, reason, the Batal and Approved flags, and create and change audit fields. Navigations
 * lead to Department and Vendor, and a collection holds its ReturnAtkRincian lines.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class ReturnAtkHeader
{
    public string NoReturn { get; set; } = null!;

    public DateTime? TglReturn { get; set; }

    public string? Vendor { get; set; }

    public short? Department { get; set; }

    public double? Ppn { get; set; }

    public double? Materai { get; set; }

    public string? Alasan { get; set; }

    public bool? Batal { get; set; }

    public bool? Approved { get; set; }

    public short? ShiftUser { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// WaktuLogon and WaktuUbah are strings here, unlike the DateTime? Waktu fields of
    /// ReturDepoHeader and ReturPoHeader.
    /// </summary>
    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    /// <summary>
    /// There is no cancel audit group beside Batal, unlike ReturPoHeader.
    /// </summary>
    public short? ShiftUserUbah { get; set; }

    public virtual Department? DepartmentNavigation { get; set; }

    public virtual Vendor? VendorNavigation { get; set; }

    /// <summary>
    /// Starts as an empty List; each ReturnAtkRincian points back through NoReturnNavigation.
    /// </summary>
    public virtual ICollection<ReturnAtkRincian> ReturnAtkRincians { get; set; } = new List<ReturnAtkRincian>();
}
