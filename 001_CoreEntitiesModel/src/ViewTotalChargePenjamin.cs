/*
 * Pairs a nullable CaseId and a Total decimal with a required CompanyName.
 */
namespace CoreEntities.Model;

public partial class ViewTotalChargePenjamin
{
    public int? CaseId { get; set; }

    public decimal? Total { get; set; }

    public string CompanyName { get; set; } = null!;
}
