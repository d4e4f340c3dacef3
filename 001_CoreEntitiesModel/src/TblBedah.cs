/*
 * Record of three nullable strings with no non-nullable member.
 */
namespace CoreEntities.Model;

public class TblBedah
{
    public string? ProcedureCode { get; set; }

    public string? Description { get; set; }

    public string? Category { get; set; }
}
