namespace CoreEntities.Entities.Medsos;

/// <summary>
/// The logged answer of a case lookup. response stays untyped (a JObject once deserialized), so
/// its sections are read by key.
/// </summary>
public class ChildresgetCaseId
{
    public object response { get; set; }
}
