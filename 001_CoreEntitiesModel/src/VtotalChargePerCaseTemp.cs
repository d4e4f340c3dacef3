/*
 * Holds an optional case id, an optional decimal total and a unit.
 */
namespace CoreEntities.Model;

public class VtotalChargePerCaseTemp
{
    public int? CaseId { get; set; }

    public decimal? Total { get; set; }

    public string Unit { get; set; }
}
