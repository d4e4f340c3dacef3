/*
 * Item line linking a DistribusiSementaraHeader by NoPermintaan to a Pharmacy product by
 * KodeProduk, with quantity, unit and status.
 */
namespace CoreEntities.Model;

public partial class DistribusiSementaraRincian
{
    public string NoPermintaan { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public string? Satuan { get; set; }

    public string? Status { get; set; }

    /// <summary>
    /// Both navigations start as null! and stay null until assigned or loaded.
    /// </summary>
    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual DistribusiSementaraHeader NoPermintaanNavigation { get; set; } = null!;
}
