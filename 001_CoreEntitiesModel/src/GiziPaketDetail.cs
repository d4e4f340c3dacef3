/*
 * Links a CodePackage to a CodeMenu with an optional double Qty.
 */
namespace CoreEntities.Model;

public class GiziPaketDetail
{
    public string CodePackage { get; set; } = null!;

    public string CodeMenu { get; set; } = null!;

    public double? Qty { get; set; }
}
