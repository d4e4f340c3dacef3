/*
 * A mutable holder of nullable values with no logic, carrying five bool? flags per row beside the
 * product and warehouse fields.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvPermintaanAntarDepo
{
    public string? NoPermintaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? WarehouseAsal { get; set; }

    public string? NamaWhasal { get; set; }

    public short? WarehouseTujuan { get; set; }

    public string? NamaWhtujuan { get; set; }

    public bool? Pengiriman { get; set; }

    public bool? LunasPengiriman { get; set; }

    public bool? Penerimaan { get; set; }

    public bool? SimpanSementara { get; set; }

    public bool? Batal { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public string? Satuan { get; set; }

    /// <summary>
    /// NettPrice is decimal? while Quantity and TotalHarga are double?, so mixing them needs a cast
    /// such as (double?)NettPrice * Quantity. A null NettPrice casts to null, and the product is
    /// then null.
    /// </summary>
    public decimal? NettPrice { get; set; }

    public string? Status { get; set; }

    public double? TotalHarga { get; set; }
}
