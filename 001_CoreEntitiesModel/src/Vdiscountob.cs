/*
 * Holds a CaseId, an optional Category, a nullable TotalDiscount and a required Activity string.
 */
namespace CoreEntities.Model;

public partial class Vdiscountob
{
    public int CaseId { get; set; }

    public string? Category { get; set; }

    public decimal? TotalDiscount { get; set; }

    public string Activity { get; set; } = null!;
}
