/*
 * Pairs an int CompanyCode with a nullable decimal Price.
 */
namespace CoreEntities.Model;

public partial class Vadmprice
{
    public int CompanyCode { get; set; }

    public decimal? Price { get; set; }
}
