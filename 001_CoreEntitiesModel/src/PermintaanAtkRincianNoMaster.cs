/*
 * Holds a detail row under a required NoPermintaan that carries product name, quantity, unit and
 * estimated price as plain values, with no navigation properties.
 */
namespace CoreEntities.Model;

public partial class PermintaanAtkRincianNoMaster
{
    public long NoId { get; set; }

    public string NoPermintaan { get; set; } = null!;

    public string? NamaProduk { get; set; }

    public double? Quantity { get; set; }

    public string? Satuan { get; set; }

    public double? EstimasiHarga { get; set; }

    public string? SRemark { get; set; }
}
