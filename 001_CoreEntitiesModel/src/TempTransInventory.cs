/*
 * Record whose only non-nullable members, NamaWh and KodeProduk, start null; Warehouse and Lokasi
 * are nullable shorts, and each quantity from SaldoAwal through SaldoPeriode is a nullable double,
 * with nothing here computing StokAkhir from the others.
 */
namespace CoreEntities.Model;

public class TempTransInventory
{
    public short? Warehouse { get; set; }

    public string NamaWh { get; set; } = null!;

    public short? Lokasi { get; set; }

    public string? NamaLokasi { get; set; }

    public string? Vendor { get; set; }

    public string KodeProduk { get; set; } = null!;

    public string? NoPenerimaan { get; set; }

    public double? SaldoAwal { get; set; }

    public double? Penerimaan { get; set; }

    public double? Retur { get; set; }

    public double? Pengiriman { get; set; }

    public double? Penjualan { get; set; }

    public double? TransaksiDepo { get; set; }

    public double? StokAkhir { get; set; }

    public double? SaldoPeriode { get; set; }
}
