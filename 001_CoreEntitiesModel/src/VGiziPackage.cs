/*
 * Stores a CodeMenu with its required Description and an optional Charge.
 */
namespace CoreEntities.Model;

public partial class VGiziPackage
{
    public string CodeMenu { get; set; } = null!;

    public string Description { get; set; } = null!;

    public double? Charge { get; set; }
}
