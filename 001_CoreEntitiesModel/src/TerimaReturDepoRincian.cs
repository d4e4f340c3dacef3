/*
 * Record of NoPenerimaan and KodeProduk, each with a matching navigation member:
 * KodeProdukNavigation is a Pharmacy and NoPenerimaanNavigation a TerimaReturDepoHeader, both
 * starting null.
 */
namespace CoreEntities.Model;

public class TerimaReturDepoRincian
{
    public string NoPenerimaan { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? Status { get; set; }

    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual TerimaReturDepoHeader NoPenerimaanNavigation { get; set; } = null!;
}
