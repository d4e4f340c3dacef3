/*
 * Request header keyed by NoPermintaan that names the source and target warehouses by short id,
 * with a SimpanSementara flag, creator audit data and a memo.
 */
using System;

namespace CoreEntities.Model;

public partial class DistribusiSementaraHeader
{
    public string NoPermintaan { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public short? WarehouseAsal { get; set; }

    public short? WarehouseTujuan { get; set; }

    public bool? SimpanSementara { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// Both TglLogon and WaktuLogon are DateTime? here.
    /// </summary>
    public DateTime? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? Memo { get; set; }
}
