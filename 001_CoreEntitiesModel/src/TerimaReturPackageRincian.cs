/*
 * Same scalar members as TerimaReturDepoRincian, without either navigation member; Quantity and
 * HargaSatuan are nullable doubles.
 */
namespace CoreEntities.Model;

public class TerimaReturPackageRincian
{
    public string NoPenerimaan { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? Status { get; set; }
}
