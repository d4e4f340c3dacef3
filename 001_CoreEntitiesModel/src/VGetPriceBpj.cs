/*
 * Holds an optional CaseId, CategoryBpjs and Charge, all nullable, with no logic.
 */
namespace CoreEntities.Model;

public partial class VGetPriceBpj
{
    public int? CaseId { get; set; }

    public string? CategoryBpjs { get; set; }

    public decimal? Charge { get; set; }
}
