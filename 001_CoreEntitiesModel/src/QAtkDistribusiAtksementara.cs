/*
 * Flat row that combines header fields (NoPermintaan, date, origin and target department codes
 * with their names, and a SimpanSementara flag) with one product line of price, quantity and
 * status. Department codes are nullable short and Idpermintaan is a nullable long, so any of them
 * may be absent.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkDistribusiAtksementara
{
    public string NoPermintaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? DeptAsal { get; set; }

    public string NamaDeptAsal { get; set; }

    public short? DeptTujuan { get; set; }

    public string NamaDeptTujuan { get; set; }

    public bool? SimpanSementara { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public double? FixPrice { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string Status { get; set; }

    public long? Idpermintaan { get; set; }

    public int? KodeInventaris { get; set; }

    public string Kategori { get; set; }

    public bool? FixedAssets { get; set; }

    public bool? HitungStok { get; set; }
}
