/*
 * A mutable holder with no logic. Every property is nullable except KodeWarehouse.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvStokAwalWarehouse
{
    /// <summary>
    /// KodeWarehouse is a non-nullable short, so an unset instance reads 0, not null.
    /// </summary>
    public short KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public bool? Whutama { get; set; }

    public string? KodeProduk { get; set; }

    public string? Description { get; set; }

    public string? Satuan { get; set; }

    public double? Quantity { get; set; }

    /// <summary>
    /// NettPrice is decimal? while Quantity and NilaiProduk are double?, so combining them needs an
    /// explicit cast.
    /// </summary>
    public decimal? NettPrice { get; set; }

    public double? NilaiProduk { get; set; }

    public DateTime? Tanggal { get; set; }
}
