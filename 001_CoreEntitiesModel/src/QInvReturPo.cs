/*
 * A mutable holder of nullable values with no logic, carrying vendor, warehouse, Ppn, Materai and
 * per-product return amounts.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvReturPo
{
    public string? NoReturPo { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? Whasal { get; set; }

    public string? NamaWhasal { get; set; }

    public string? Vendor { get; set; }

    public string? NamaVendor { get; set; }

    public string? Alasan { get; set; }

    public double? Ppn { get; set; }

    public double? Materai { get; set; }

    public bool? Penerimaan { get; set; }

    public bool? Batal { get; set; }

    public string? NoFaktur { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public string? Status { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    /// <summary>
    /// TotHargaReturn is stored on its own, and nothing here derives it from Quantity, HargaSatuan
    /// or TotalDiscount.
    /// </summary>
    public double? TotHargaReturn { get; set; }

    public string? PabrikObat { get; set; }

    /// <summary>
    /// Idpenerimaan is a long? while NoPenerimaan is a string?, so the row can hold either, both or
    /// neither.
    /// </summary>
    public long? Idpenerimaan { get; set; }

    public string? NoPenerimaan { get; set; }

    public short? ShiftUser { get; set; }
}
