/*
 * A mutable holder of nullable values with no logic, holding QtyMasuk, QtyKeluar, StokAkhir and
 * NilaiAkhir per row.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvTransaksiInventory
{
    public string? Urut { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? QtyMasuk { get; set; }

    public double? QtyKeluar { get; set; }

    public double? HargaSatuan { get; set; }

    /// <summary>
    /// StokAkhir and NilaiAkhir are stored values, and nothing here derives them from QtyMasuk,
    /// QtyKeluar or HargaSatuan.
    /// </summary>
    public double? StokAkhir { get; set; }

    public double? NilaiAkhir { get; set; }
}
