/*
 * One entry with required SId, SEmpId and text fields, optional dates, and nullable BlApply and
 * BlCancel flags.
 */
using System;

namespace CoreEntities.Model;

public class HrdCuti
{
    public string SId { get; set; } = null!;

    public string SEmpId { get; set; } = null!;

    public DateTime? DTransDate { get; set; }

    public DateTime? DDateStart { get; set; }

    public DateTime? DDateEnd { get; set; }

    /// <summary>
    /// IDay and JmlCuti are stored ints rather than values derived from DDateStart and DDateEnd, so
    /// each update must keep them consistent.
    /// </summary>
    public int? IDay { get; set; }

    public string SCuti { get; set; } = null!;

    public string SStaffPengganti { get; set; } = null!;

    public string SNote { get; set; } = null!;

    public string SCutuKhusus { get; set; } = null!;

    /// <summary>
    /// IYear is a string while IDay is an int.
    /// </summary>
    public string IYear { get; set; } = null!;

    public bool? BlApply { get; set; }

    public bool? BlCancel { get; set; }

    public int? JmlCuti { get; set; }

    public string? SAlamatCuti { get; set; }
}
