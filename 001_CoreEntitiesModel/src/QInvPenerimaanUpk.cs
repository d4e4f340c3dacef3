/*
 * A mutable holder of nullable values with no logic, keyed by a short? Upk with NamaUpk, plus
 * vendor, per-product quantity, price and discount values.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvPenerimaanUpk
{
    public string? NoPenerimaan { get; set; }

    public string? NoFaktur { get; set; }

    public string? Vendor { get; set; }

    public string? NamaVendor { get; set; }

    public short? Upk { get; set; }

    public string? NamaUpk { get; set; }

    public DateTime? TglPenerimaan { get; set; }

    /// <summary>
    /// Konsinyasi and Donasi are bool?, so null is a third state beside true and false.
    /// </summary>
    public bool? Konsinyasi { get; set; }

    public bool? Donasi { get; set; }

    public double? Pph { get; set; }

    public double? Materai { get; set; }

    public DateTime? TglJatuhTempo { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    /// <summary>
    /// HargaDibayar is an independent double?, and nothing here derives it from HargaSatuan,
    /// Discount or TotalDiscount.
    /// </summary>
    public double? HargaDibayar { get; set; }

    public DateTime? TglExpired { get; set; }

    public string? PabrikObat { get; set; }

    public string? NamaPabrik { get; set; }
}
