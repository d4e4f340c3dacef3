/*
 * Package line in which PackageId and DrugsId name the item, with a nullable double price and
 * quantity.
 */
namespace CoreEntities.Model;

public partial class DrugsPackageDetail
{
    public int Id { get; set; }

    public short PackageId { get; set; }

    public string DrugsId { get; set; } = null!;

    public double? Price { get; set; }

    public double? Qty { get; set; }
}
