/*
 * Holds a required DDate and six required strings, plus optional int counters and the doubles
 * FOv1, FOv2, FRuleIn and FRuleOut.
 */
using System;

namespace CoreEntities.Model;

public class HrdAbsentDetail
{
    public string SId { get; set; } = null!;

    public DateTime DDate { get; set; }

    public string SEmpId { get; set; } = null!;

    public string SAtt { get; set; } = null!;

    public string SExt { get; set; } = null!;

    public string AShiftId { get; set; } = null!;

    public string ADaySts { get; set; } = null!;

    public int? ILateIn { get; set; }

    public int? IEarlyOut { get; set; }

    public int? IOnCall { get; set; }

    public double? FOv1 { get; set; }

    public double? FOv2 { get; set; }

    /// <summary>
    /// BlOvshift is an int?, not a bool, so code must test its value rather than treat it as true
    /// or false.
    /// </summary>
    public int? BlOvshift { get; set; }

    public double? FRuleIn { get; set; }

    public double? FRuleOut { get; set; }
}
