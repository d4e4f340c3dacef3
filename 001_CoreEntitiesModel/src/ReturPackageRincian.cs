/*
 * Has the scalar fields of ReturDepoRincian but no navigations, so product, header and receipt
 * appear only as plain strings.
 */
namespace CoreEntities.Model;

public partial class ReturPackageRincian
{
    public string NoReturDepo { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? NoPenerimaanDepo { get; set; }

    public string? Status { get; set; }
}
