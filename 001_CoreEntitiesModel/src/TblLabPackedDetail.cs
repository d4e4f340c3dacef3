/*
 * Record with an int Id plus nullable PackedId, ResultId and GroupId.
 */
namespace CoreEntities.Model;

public class TblLabPackedDetail
{
    public int? PackedId { get; set; }

    public int Id { get; set; }

    public int? ResultId { get; set; }

    public int? GroupId { get; set; }
}
