/*
 * Holds a nullable CaseId and Total along with a non-nullable int Flag.
 */
namespace CoreEntities.Model;

public partial class ViewTest
{
    public int? CaseId { get; set; }

    public decimal? Total { get; set; }

    public int Flag { get; set; }
}
