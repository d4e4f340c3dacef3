/*
 * Flat row joining header fields (NoReturn, TglReturn, vendor, department, Ppn, Materai, Alasan, a
 * Batal flag, ShiftUser) with one product line. That line holds NoFaktur, category, HitungStok,
 * quantity, unit price, discounts and HargaDiReturn.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkReturnAtk
{
    public string NoReturn { get; set; }

    public DateTime? TglReturn { get; set; }

    public string Vendor { get; set; }

    public string NamaVendor { get; set; }

    public short? Department { get; set; }

    public string DeptPenerima { get; set; }

    public double? Ppn { get; set; }

    public double? Materai { get; set; }

    public string Alasan { get; set; }

    public bool? Batal { get; set; }

    public short? ShiftUser { get; set; }

    /// <summary>
    /// Idrincian is a non-nullable long, so an unset instance reads 0 rather than null, unlike the
    /// other numeric fields.
    /// </summary>
    public long Idrincian { get; set; }

    public string NoFaktur { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public int? Kategori { get; set; }

    public bool? HitungStok { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    public double? HargaDiReturn { get; set; }
}
