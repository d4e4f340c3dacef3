/*
 * A mutable holder of nullable values with no behavior. It is declared partial, so other
 * declarations of the class may add members.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinBeberapaStok
{
    public DateTime? Tanggal { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    /// <summary>
    /// HargaSatuan is decimal while Quantity is double, so multiplying them needs an explicit cast
    /// to one type.
    /// </summary>
    public decimal? HargaSatuan { get; set; }

    public string? PabrikObat { get; set; }

    public string? Inisial { get; set; }

    public string? Urut { get; set; }
}
