/*
 * A mutable holder of nullable values with no logic. QtyMasuk and QtyKeluar are two separate
 * columns rather than one signed quantity.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinMutasiBarang
{
    public DateTime? Tanggal { get; set; }

    public short? KodeWarehouse { get; set; }

    public string? Whname { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? QtyMasuk { get; set; }

    public double? QtyKeluar { get; set; }

    public double? HargaSatuan { get; set; }

    public double? TotalDiscount { get; set; }

    public string? Urut { get; set; }

    /// <summary>
    /// Shift is int? while KodeWarehouse is short?, and either one stays null unless it is set.
    /// </summary>
    public int? Shift { get; set; }
}
