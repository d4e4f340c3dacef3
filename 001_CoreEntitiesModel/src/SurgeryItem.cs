/*
 * Holds a required ProcedureCode with optional Description, Category, Coa and Coacost text.
 */
namespace CoreEntities.Model;

public partial class SurgeryItem
{
    public string ProcedureCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? Category { get; set; }

    public string? Coa { get; set; }

    public string? Coacost { get; set; }
}
