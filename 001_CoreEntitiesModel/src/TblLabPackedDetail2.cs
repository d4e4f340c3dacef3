/*
 * Shaped like TblLabPackedDetail, but holds ResultName text instead of a ResultId.
 */
namespace CoreEntities.Model;

public class TblLabPackedDetail2
{
    public int Id { get; set; }

    public int? PackedId { get; set; }

    public string? ResultName { get; set; }

    public int? GroupId { get; set; }
}
