/*
 * Record with a string SId and one nullable member per value type (string, int, date, float, bool)
 * beside an int ADataType; nothing here enforces which one is set.
 */
using System;

namespace CoreEntities.Model;

public class Tcconfig
{
    public string SId { get; set; } = null!;

    public string SConfigDesc { get; set; } = null!;

    public int? ADataType { get; set; }

    public string? SStringValue { get; set; }

    public int? IIntegerValue { get; set; }

    public DateTime? DDateValue { get; set; }

    public double? FFloatValue { get; set; }

    public bool? BlBooleanValue { get; set; }
}
