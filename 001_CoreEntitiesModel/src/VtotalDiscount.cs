/*
 * Case id with a nullable Total; null means the row had no value.
 */
namespace CoreEntities.Model;

public partial class VtotalDiscount
{
    public int CaseId { get; set; }

    public decimal? Total { get; set; }
}
