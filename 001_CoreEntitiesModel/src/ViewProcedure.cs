/*
 * Holds a required ProcedureCode and an optional Description, and nothing else.
 */
namespace CoreEntities.Model;

public partial class ViewProcedure
{
    public string? Description { get; set; }

    public string ProcedureCode { get; set; } = null!;
}
