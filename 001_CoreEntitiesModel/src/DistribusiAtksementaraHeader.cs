/*
 * Request header keyed by NoPermintaan, naming the source and target departments by short id, with
 * a SimpanSementara flag and creator audit data.
 */
using System;

namespace CoreEntities.Model;

public partial class DistribusiAtksementaraHeader
{
    public string NoPermintaan { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public short? DeptAsal { get; set; }

    public short? DeptTujuan { get; set; }

    public bool? SimpanSementara { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// WaktuLogon is a string here, but a DateTime? in DistribusiSementaraHeader.
    /// </summary>
    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }
}
