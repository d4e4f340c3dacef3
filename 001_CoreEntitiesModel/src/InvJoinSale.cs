/*
 * Data class of sale line fields, with no key property and no behaviour.
 */
using System;

namespace CoreEntities.Model;

public partial class InvJoinSale
{
    public DateTime? Tanggal { get; set; }

    public short? KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public string? WhPbf { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    /// <summary>
    /// Quantity is double? while HargaSatuan is decimal?, and C# has no implicit conversion between
    /// the two. A product therefore needs an explicit cast, for example (decimal)Quantity.Value *
    /// HargaSatuan.Value.
    /// </summary>
    public double? Quantity { get; set; }

    public decimal? HargaSatuan { get; set; }

    /// <summary>
    /// TotalDiscount is a non-nullable int, so an unset value reads as 0 rather than null.
    /// </summary>
    public int TotalDiscount { get; set; }

    public string? Keterangan { get; set; }

    public int? Faktur { get; set; }

    public string? Inisial { get; set; }

    public string? Urut { get; set; }

    public int? Memo { get; set; }
}
