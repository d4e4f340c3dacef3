/*
 * Links a NoExpired to an Idproduk, with optional double Qty and Charge and a Note.
 */
namespace CoreEntities.Model;

public class GiziExpBahan
{
    public string NoExpired { get; set; } = null!;

    public string Idproduk { get; set; } = null!;

    public double? Qty { get; set; }

    public double? Charge { get; set; }

    public string? Note { get; set; }
}
