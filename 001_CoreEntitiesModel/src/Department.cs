/*
 * Department keyed by a short DeptId, with a name, a Gudang flag, an Active flag, audit fields and
 * three collections of related PembelianAtkHeader, ReturnAtkHeader and StokAwalAtk records.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Department
{
    public short DeptId { get; set; }

    public string? DeptName { get; set; }

    public bool? Gudang { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public string? SPcid { get; set; }

    public bool? Active { get; set; }

    /// <summary>
    /// Each collection starts as an empty List, so code can add to or enumerate a new Department
    /// without a null check.
    /// </summary>
    public virtual ICollection<PembelianAtkHeader> PembelianAtkHeaders { get; set; } = new List<PembelianAtkHeader>();

    public virtual ICollection<ReturnAtkHeader> ReturnAtkHeaders { get; set; } = new List<ReturnAtkHeader>();

    public virtual ICollection<StokAwalAtk> StokAwalAtks { get; set; } = new List<StokAwalAtk>();
}
