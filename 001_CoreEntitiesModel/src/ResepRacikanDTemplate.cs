/*
 * Like ResepRacikanD with a nullable IdRacikan but no ResepId at all.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanDTemplate
{
    public int? IdRacikan { get; set; }

    public string? PharmacyCode { get; set; }

    public double? IQty { get; set; }

    public string? QtyUnit { get; set; }

    public string? Instruksi { get; set; }
}
