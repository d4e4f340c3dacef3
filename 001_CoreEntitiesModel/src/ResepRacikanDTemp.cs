/*
 * Has the same fields as ResepRacikanD except that IdRacikan is nullable here, so a row may carry
 * no IdRacikan.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanDTemp
{
    public int? IdRacikan { get; set; }

    public int? ResepId { get; set; }

    public string? PharmacyCode { get; set; }

    public double? IQty { get; set; }

    public string? QtyUnit { get; set; }

    public string? Instruksi { get; set; }
}
