/*
 * Holds an AturanPakai string with optional decimal Qty7 and Qty30 values.
 */
namespace CoreEntities.Model;

public partial class ResepAturanPakai2
{
    public string AturanPakai { get; set; } = null!;

    public decimal? Qty7 { get; set; }

    public decimal? Qty30 { get; set; }
}
