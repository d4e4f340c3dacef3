/*
 * Flat row joining NoPermintaan, date, origin and target warehouse codes and names, a
 * SimpanSementara flag and Memo with one product line. NettPrice is decimal while Quantity is
 * double, so multiplying them needs an explicit cast.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvDistribusiSementara
{
    public string NoPermintaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? WarehouseAsal { get; set; }

    public string NamaWhasal { get; set; }

    public short? WarehouseTujuan { get; set; }

    public string NamaWhtujuan { get; set; }

    public bool? SimpanSementara { get; set; }

    public string Memo { get; set; }

    public string KodeProduk { get; set; }

    public string NamaProduk { get; set; }

    public string SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public string Satuan { get; set; }

    public decimal? NettPrice { get; set; }

    public string Status { get; set; }
}
