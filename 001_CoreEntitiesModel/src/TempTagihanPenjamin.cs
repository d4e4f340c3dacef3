/*
 * Record of NoNota, which starts null, and an optional CaseId.
 */
namespace CoreEntities.Model;

public class TempTagihanPenjamin
{
    public string NoNota { get; set; } = null!;

    public int? CaseId { get; set; }
}
