/*
 * Holds an optional transaction id, an optional decimal total and a unit.
 */
namespace CoreEntities.Model;

public class VtempTotalChargeFront
{
    public decimal? TransactionId { get; set; }

    public decimal? Total { get; set; }

    public string Unit { get; set; }
}
