/*
 * Item line of a DistribusiAtksementaraHeader request, keyed by NoPermintaan and a product code,
 * with quantity, unit price, unit, status and two optional ids.
 */
namespace CoreEntities.Model;

public partial class DistribusiAtksementaraRincian
{
    public string NoPermintaan { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? Satuan { get; set; }

    public string? Status { get; set; }

    public long? Idpermintaan { get; set; }

    public int? KodeInventaris { get; set; }

    /// <summary>
    /// Non-nullable navigation initialised to null!, so it is null on a new instance until the
    /// header is assigned or loaded.
    /// </summary>
    public virtual DistribusiAtksementaraHeader NoPermintaanNavigation { get; set; } = null!;
}
