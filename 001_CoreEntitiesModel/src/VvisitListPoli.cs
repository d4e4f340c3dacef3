using System;

namespace CoreEntities.Model;

public partial class VvisitListPoli
{
    /// <summary>
    /// Visit count per unit and date; both may be null.
    /// </summary>
    public int? VisitCount { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string Unit { get; set; }
}
