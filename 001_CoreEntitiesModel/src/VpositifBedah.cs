/*
 * Carries only a non-nullable CaseId, which defaults to 0.
 */
namespace CoreEntities.Model;

public class VpositifBedah
{
    public int CaseId { get; set; }
}
