/*
 * Flat row with NoTrans, Tgl, the Transaksi and Urut strings, vendor, department, category id and
 * name, product, quantity and unit price. Quantity and HargaSatuan are nullable doubles, so their
 * product is null whenever either one is null.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkPurchDist
{
    public string NoTrans { get; set; }

    public DateTime? Tgl { get; set; }

    public string Transaksi { get; set; }

    public string Urut { get; set; }

    public string Vendor { get; set; }

    public string NamaVendor { get; set; }

    public short? KdDept { get; set; }

    public string DeptName { get; set; }

    public int? CatId { get; set; }

    public string Kategori { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }
}
