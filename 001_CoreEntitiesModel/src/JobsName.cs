/*
 * Pairs an int SBudgetId, which starts at 0, with a nullable name.
 */
namespace CoreEntities.Model;

public partial class JobsName
{
    public int SBudgetId { get; set; }

    public string? SBudgetName { get; set; }
}
