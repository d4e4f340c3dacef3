/*
 * Holds one product line of a package: IdPackage, product code, quantity and unit, with
 * IdPackageNavigation pointing to the owning ResepRacikanPaketH.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanPaketD
{
    public int IdPackage { get; set; }

    public string PharmacyCode { get; set; } = null!;

    public double? IQty { get; set; }

    public string? QtyUnit { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning; the property stays null until
    /// assigned.
    /// </summary>
    public virtual ResepRacikanPaketH IdPackageNavigation { get; set; } = null!;
}
