/*
 * Holds a required ProcedureCode with optional Description, Category and SurgeryItem strings.
 */
namespace CoreEntities.Model;

public partial class View1
{
    public string ProcedureCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? Category { get; set; }

    public string? SurgeryItem { get; set; }
}
