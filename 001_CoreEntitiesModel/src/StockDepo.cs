/*
 * Holds nullable double minimum, maximum and current stock for a required PharmacyCode and a short
 * Whcode.
 */
namespace CoreEntities.Model;

public partial class StockDepo
{
    public string PharmacyCode { get; set; } = null!;

    public short Whcode { get; set; }

    public double? MinStock { get; set; }

    public double? MaxStock { get; set; }

    public double? CurrStock { get; set; }
}
