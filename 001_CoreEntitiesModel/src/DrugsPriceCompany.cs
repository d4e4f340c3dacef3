/*
 * Per-company price rule with a Formula string, a decimal MaxPrice and a double MaxPricePercent.
 */
namespace CoreEntities.Model;

public partial class DrugsPriceCompany
{
    public int Id { get; set; }

    public int? CompanyCode { get; set; }

    public string? Formula { get; set; }

    public decimal? MaxPrice { get; set; }

    public double? MaxPricePercent { get; set; }
}
