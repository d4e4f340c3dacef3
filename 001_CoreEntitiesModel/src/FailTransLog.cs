/*
 * A non-nullable int FailId followed by three nullable fields.
 */
namespace CoreEntities.Model;

public class FailTransLog
{
    public int FailId { get; set; }

    public int? CaseId { get; set; }

    public int? TransId { get; set; }

    public string? UnitTrans { get; set; }
}
