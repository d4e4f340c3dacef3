/*
 * Holds three nullable strings and two DateTime? values, DStartDate and DEndDate, with no ordering
 * check.
 */
namespace CoreEntities.Model;

public class HrdSchedule
{
    public string? SId { get; set; }

    public string? SPeriode { get; set; }

    public string? SUnitId { get; set; }

    public DateTime? DStartDate { get; set; }

    public DateTime? DEndDate { get; set; }
}
