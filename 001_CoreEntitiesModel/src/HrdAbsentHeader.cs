/*
 * A header with required SId, SEmpId, SPeriode and int IFpcode; start and end are each split into
 * a DateTime? and a TimeSpan?.
 */
using System;

namespace CoreEntities.Model;

public class HrdAbsentHeader
{
    public string SId { get; set; } = null!;

    public string SEmpId { get; set; } = null!;

    public string SPeriode { get; set; } = null!;

    public DateTime? DStartDate { get; set; }

    public TimeSpan? TStartTime { get; set; }

    public DateTime? DEndDate { get; set; }

    public TimeSpan? TEndTime { get; set; }

    public int IFpcode { get; set; }

    public int? IdAbsen { get; set; }
}
