/*
 * Its only member is a non-null int CaseId, which reads as 0 when unset.
 */
namespace CoreEntities.Model;

public partial class CasesCancel
{
    public int CaseId { get; set; }
}
