/*
 * Flat row with an Urut string, date, product fields, and nullable double QtyMasuk, QtyKeluar,
 * HargaSatuan, StokAkhir and NilaiAkhir. All of these are stored as given, and none is computed in
 * this class.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvAllTransaksiInventory
{
    public string Urut { get; set; }

    public DateTime? Tanggal { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string SatuanTerkecil { get; set; }

    public double? QtyMasuk { get; set; }

    public double? QtyKeluar { get; set; }

    public double? HargaSatuan { get; set; }

    public double? StokAkhir { get; set; }

    public double? NilaiAkhir { get; set; }
}
