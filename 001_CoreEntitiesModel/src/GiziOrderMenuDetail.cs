/*
 * Links a NoOrder and CodeMenu to an Idproduk with an optional double Qty.
 */
namespace CoreEntities.Model;

public class GiziOrderMenuDetail
{
    public string NoOrder { get; set; } = null!;

    public string CodeMenu { get; set; } = null!;

    public string Idproduk { get; set; } = null!;

    public double? Qty { get; set; }
}
