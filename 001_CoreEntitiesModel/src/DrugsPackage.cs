/*
 * Package keyed by a short PackageId, with a name, a PharmacyCode and a non-nullable short Whcode.
 */
namespace CoreEntities.Model;

public partial class DrugsPackage
{
    public short PackageId { get; set; }

    public string? PackageName { get; set; }

    public string? PharmacyCode { get; set; }

    public short Whcode { get; set; }
}
