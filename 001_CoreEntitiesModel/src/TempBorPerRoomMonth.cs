/*
 * Record with a long Id whose counts are nullable doubles and whose IMonth and IYear are separate
 * nullable ints.
 */
namespace CoreEntities.Model;

public class TempBorPerRoomMonth
{
    public long Id { get; set; }

    public int? IMonth { get; set; }

    public int? IYear { get; set; }

    public double? CaseCount { get; set; }

    public double? DaysCount { get; set; }

    public string? Category { get; set; }

    public double? BedCount { get; set; }
}
