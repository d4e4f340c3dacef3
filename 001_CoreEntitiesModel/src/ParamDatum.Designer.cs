using System;

namespace CoreEntities.Model;

public partial class ParamDatum
{
    public string ParamId { get; set; } = null!;

    public string? ParamDesc { get; set; }

    public string? TextValue { get; set; }

    public DateTime? DateValue { get; set; }
}
