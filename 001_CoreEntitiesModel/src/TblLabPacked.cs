/*
 * Record with an int PackedId; CategoryId and SubGroupId are nullable ints.
 */
namespace CoreEntities.Model;

public class TblLabPacked
{
    public int PackedId { get; set; }

    public int? CategoryId { get; set; }

    public string? Description { get; set; }

    public int? SubGroupId { get; set; }

    public string? ProcedureCode { get; set; }
}
