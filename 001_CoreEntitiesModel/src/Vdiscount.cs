/*
 * Holds a CaseId with an optional Activity and a nullable TotalDiscount decimal.
 */
namespace CoreEntities.Model;

public partial class Vdiscount
{
    public int CaseId { get; set; }

    public string? Activity { get; set; }


    public decimal? TotalDiscount { get; set; }
}
