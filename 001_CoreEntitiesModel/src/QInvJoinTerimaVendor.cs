/*
 * A mutable holder of nullable values with no logic, pairing vendor and receiving-warehouse fields
 * with per-product quantity, discount, TglExpired and NoBatch.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinTerimaVendor
{
    public string? NoPenerimaan { get; set; }

    public string? NoFaktur { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? KodeVendor { get; set; }

    public string? NamaVendor { get; set; }

    public short? KodeGudang { get; set; }

    public string? GudangPenerima { get; set; }

    public double? Pph { get; set; }

    public double? Materai { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    public double? TotalBayar { get; set; }

    public string? Inisial { get; set; }

    /// <summary>
    /// TglExpired is DateTime?, so a missing value is null rather than DateTime.MinValue. Check
    /// HasValue first, because reading .Value on null throws InvalidOperationException.
    /// </summary>
    public DateTime? TglExpired { get; set; }

    public string? NoBatch { get; set; }
}
