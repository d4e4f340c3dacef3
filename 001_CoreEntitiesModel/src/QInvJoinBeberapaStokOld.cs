/*
 * A mutable holder of nullable values with no logic, where every property starts as null until it
 * is assigned.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinBeberapaStokOld
{
    public DateTime? Tanggal { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    /// <summary>
    /// HargaSatuan is double here, like Quantity, so the two multiply without a cast.
    /// </summary>
    public double? HargaSatuan { get; set; }

    public string? Inisial { get; set; }

    public string? Urut { get; set; }
}
