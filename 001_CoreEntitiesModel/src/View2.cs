/*
 * Holds a required PharmacyCode with optional Description, Expr1, SupplierCode and NamaVendor
 * strings, and has no logic.
 */
namespace CoreEntities.Model;

public partial class View2
{
    public string PharmacyCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? Expr1 { get; set; }

    public string? SupplierCode { get; set; }

    public string? NamaVendor { get; set; }
}
