/*
 * Record with an int CaseId; RencanaKeperawatan starts null despite its non-nullable type.
 */
namespace CoreEntities.Model;

public class TabelRencanaKeperawatan
{
    public int CaseId { get; set; }

    public string RencanaKeperawatan { get; set; } = null!;
}
