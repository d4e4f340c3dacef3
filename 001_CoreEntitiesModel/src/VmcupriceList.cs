/*
 * A price-list entry made of a description, a category and an optional decimal price.
 */
namespace CoreEntities.Model;

public class VmcupriceList
{
    public string Description { get; set; }

    public decimal? Price { get; set; }

    public string Category { get; set; }
}
