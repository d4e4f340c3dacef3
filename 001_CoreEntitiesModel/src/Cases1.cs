/*
 * Holds an optional CaseIdLama beside a required int CaseId, with nullable Intake and Closed
 * dates.
 */
namespace CoreEntities.Model;

public partial class Cases1
{
    public int? CaseIdLama { get; set; }

    public int CaseId { get; set; }

    public DateTime? Intake { get; set; }

    public DateTime? Closed { get; set; }
}
