/*
 * A Description with a double Qty and a decimal BasicPrice, all nullable.
 */
namespace CoreEntities.Model;

public partial class ApotikBpj
{
    public string? Description { get; set; }

    public double? Qty { get; set; }

    public decimal? BasicPrice { get; set; }
}
