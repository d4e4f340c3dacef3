/*
 * Holds a numeric reason id with two optional text variants, Reason1 and ReasonBpjs.
 */
namespace CoreEntities.Model;

public partial class Reason
{
    public int IdReason { get; set; }

    public string? Reason1 { get; set; }

    public string? ReasonBpjs { get; set; }
}
