/*
 * Flat row that joins header fields (NoPenerimaan, NoFaktur, vendor, three nullable dates,
 * PembayaranAwal, the Konsinyasi and Donasi flags, department, Ppn, Materai, ShiftUser) with one
 * product detail line. That line holds quantity, unit price, Discount, TotalDiscount and
 * HargaDibayar.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkPembelianAtk
{
    public string NoPenerimaan { get; set; }

    public string NoFaktur { get; set; }

    public string Vendor { get; set; }

    public string NamaVendor { get; set; }

    public DateTime? TglPenerimaan { get; set; }

    public DateTime? TglPelunasan { get; set; }

    public double? PembayaranAwal { get; set; }

    public DateTime? TglJatuhTempo { get; set; }

    public bool? Konsinyasi { get; set; }

    public bool? Donasi { get; set; }

    public short? Department { get; set; }

    public string DeptPenerima { get; set; }

    public double? Ppn { get; set; }

    public double? Materai { get; set; }

    public short? ShiftUser { get; set; }

    /// <summary>
    /// Unlike the other numeric fields, this long is not nullable, so an unset instance reads 0
    /// rather than null.
    /// </summary>
    public long Idrincian { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public int? Kategori { get; set; }

    public bool? HitungStok { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    public double? HargaDibayar { get; set; }
}
