/*
 * Flat row joining header fields (NoPermintaan, date, origin and target departments with names,
 * and the Pengiriman, LunasPengiriman, Penerimaan, SimpanSementara and Batal flags) with one
 * product line. That line holds NettPrice, FixPrice, quantity, a Kategori string and two further
 * flags.
 */
using System;

namespace CoreEntities.Model;

public partial class QAtkPermintaanAtk
{
    public string NoPermintaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? DeptAsal { get; set; }

    public string NamaDeptAsal { get; set; }

    public short? DeptTujuan { get; set; }

    public string NamaDeptTujuan { get; set; }

    public bool? Pengiriman { get; set; }

    public bool? LunasPengiriman { get; set; }

    public bool? Penerimaan { get; set; }

    public bool? SimpanSementara { get; set; }

    public bool? Batal { get; set; }

    /// <summary>
    /// NoId is the only non-nullable number here, so an unset instance reads 0 for it.
    /// </summary>
    public long NoId { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public double? NettPrice { get; set; }

    public double? FixPrice { get; set; }

    public double? Quantity { get; set; }

    public string Kategori { get; set; }

    public bool? FixedAssets { get; set; }

    public bool? HitungStok { get; set; }
}
