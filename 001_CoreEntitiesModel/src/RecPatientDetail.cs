/*
 * Holds a named reason and its count under an optional RecId value.
 */
namespace CoreEntities.Model;

public partial class RecPatientDetail
{
    public int Id { get; set; }

    public int? RecId { get; set; }

    public string? ReasonName { get; set; }

    public int? Total { get; set; }
}
