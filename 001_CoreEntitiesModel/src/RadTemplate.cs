/*
 * Pairs a required procedure code with optional free-text notes.
 */
namespace CoreEntities.Model;

public partial class RadTemplate
{
    public string ProcedureCode { get; set; } = null!;

    public string? Notes { get; set; }
}
