/*
 * Pairs a doctor id and a required procedure code with optional notes.
 */
namespace CoreEntities.Model;

public partial class RadTemplateDoct
{
    public int DoctorId { get; set; }

    public string ProcedureCode { get; set; } = null!;

    public string? Notes { get; set; }
}
