/*
 * Holds one detail row with a long NoId, a required NoPermintaan tied to PermintaanAtkHeader and
 * an optional KodeProduk tied to ProductInvAtk.
 */
namespace CoreEntities.Model;

public partial class PermintaanAtkRincian
{
    public long NoId { get; set; }

    public string NoPermintaan { get; set; } = null!;

    public string? KodeProduk { get; set; }

    public double? Quantity { get; set; }

    public string? SRemark { get; set; }

    public virtual ProductInvAtk? KodeProdukNavigation { get; set; }

    public virtual PermintaanAtkHeader NoPermintaanNavigation { get; set; } = null!;
}
