/*
 * Holds a detail row whose required strings NoPermintaan and KodeProduk pair by name with required
 * navigations to PermintaanDepoHeader and Pharmacy.
 */
namespace CoreEntities.Model;

public partial class PermintaanDepoRincian
{
    public string NoPermintaan { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public string? Satuan { get; set; }

    public string? Status { get; set; }

    public double? StokAkhir { get; set; }

    /// <summary>
    /// The null! initialiser leaves this null on a new instance until it is assigned or loaded.
    /// </summary>
    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual PermintaanDepoHeader NoPermintaanNavigation { get; set; } = null!;
}
