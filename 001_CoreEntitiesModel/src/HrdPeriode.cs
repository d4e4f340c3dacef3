/*
 * Holds one row with two DateTime? bounds and three bool? flags; each flag has three states, and
 * null is distinct from false.
 */
namespace CoreEntities.Model;

public class HrdPeriode
{
    public string? SPeriodeId { get; set; }

    public string? SPeriodeDesc { get; set; }

    public DateTime? DStartDate { get; set; }

    public DateTime? DCloseDate { get; set; }

    public bool? BlSchedulePosted { get; set; }

    public bool? BlAbsentPosted { get; set; }

    public bool? BlPayrollPoseted { get; set; }
}
