/*
 * Record of an int CaseId, a non-nullable Trans string and a decimal? Charge.
 */
namespace CoreEntities.Model;

public class AccArcase
{
    public int CaseId { get; set; }

    public string Trans { get; set; } = null!;

    public decimal? Charge { get; set; }
}
