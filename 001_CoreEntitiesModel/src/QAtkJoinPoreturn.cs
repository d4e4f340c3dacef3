/*
 * Flat row pairing header fields (NoTransaksi, date, NoFaktur, vendor, department, Ppn, Materai)
 * with one product line of quantity, unit price, discounts and NilaiAkhir. Every amount is a
 * nullable double, and in C# adding a null nullable value gives null, so totals over these rows
 * need ?? 0.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkJoinPoreturn
{
    public string NoTransaksi { get; set; }

    public DateTime? Tanggal { get; set; }

    public string NoFaktur { get; set; }

    public string Vendor { get; set; }

    public string NamaVendor { get; set; }

    public short? Department { get; set; }

    public string NamaDepartment { get; set; }

    public double? Ppn { get; set; }

    public double? Materai { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    public double? NilaiAkhir { get; set; }

    public string Urut { get; set; }
}
