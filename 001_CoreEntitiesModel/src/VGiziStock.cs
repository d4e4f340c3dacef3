/*
 * Holds one Gizi stock row with its date, warehouse, product, quantity, unit price and note
 * fields. All of them are plain settable properties with no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class VGiziStock
{
    public DateTime? Tanggal { get; set; }

    public int? KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public int? WhPbf { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    /// <summary>
    /// TotalDiscount is a non-nullable int, unlike the other numbers here, so it reads 0 when unset
    /// and cannot hold fractions.
    /// </summary>
    public int TotalDiscount { get; set; }

    public string? Keterangan { get; set; }

    public int? Faktur { get; set; }

    public string? Inisial { get; set; }

    public string? Urut { get; set; }

    public string? Memo { get; set; }
}
