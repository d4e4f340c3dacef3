/*
 * A nullable count and a Category; the count is named BedCount1 because members cannot reuse the
 * type name.
 */
namespace CoreEntities.Model;

public partial class BedCount
{
    public int? BedCount1 { get; set; }

    public string? Category { get; set; }
}
