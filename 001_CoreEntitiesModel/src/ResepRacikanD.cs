/*
 * Holds one line under an IdRacikan and a ResepId: product code, quantity, unit and instruction.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanD
{
    public int IdRacikan { get; set; }

    public int? ResepId { get; set; }

    public string? PharmacyCode { get; set; }

    public double? IQty { get; set; }

    public string? QtyUnit { get; set; }

    public string? Instruksi { get; set; }
}
