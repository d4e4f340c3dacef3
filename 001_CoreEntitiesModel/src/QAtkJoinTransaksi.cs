/*
 * Flat row with a date, a department code and name, KodeWhPbf and WhPbf, product fields, and a
 * nullable double quantity, price and total discount. It also holds the strings Keterangan,
 * NoFaktur, Inisial and Urut. HitungStok is a bool? with three states, so tests on it should
 * compare with == true.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkJoinTransaksi
{
    public DateTime? Tanggal { get; set; }

    public short? KodeDepartment { get; set; }

    public string NamaDepartment { get; set; }

    public string KodeWhPbf { get; set; }

    public string WhPbf { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? TotalDiscount { get; set; }

    public string Keterangan { get; set; }

    public bool? HitungStok { get; set; }

    public string NoFaktur { get; set; }

    public string Inisial { get; set; }

    public string Urut { get; set; }
}
