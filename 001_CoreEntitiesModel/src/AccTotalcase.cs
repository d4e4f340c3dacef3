/*
 * Has the same members as AccArcase: an int CaseId, a Trans string and a decimal? Charge.
 */
namespace CoreEntities.Model;

public class AccTotalcase
{
    public int CaseId { get; set; }

    public string Trans { get; set; } = null!;

    public decimal? Charge { get; set; }
}
