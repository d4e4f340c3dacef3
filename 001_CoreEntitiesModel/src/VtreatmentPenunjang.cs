/*
 * Procedure code with its description and category.
 */
namespace CoreEntities.Model;

public partial class VtreatmentPenunjang
{
    public string ProcedureCode { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }
}
