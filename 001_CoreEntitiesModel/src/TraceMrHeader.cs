/*
 * Holds a header row with an int IdTrace and nullable patient, status and open and close date
 * fields.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class TraceMrHeader
{
    public int IdTrace { get; set; }

    public string? PatientCode { get; set; }

    public string? PatientName { get; set; }

    public DateTime? DateOpen { get; set; }

    public DateTime? TimeOpen { get; set; }

    public DateTime? DateClosed { get; set; }

    public DateTime? TimeClosed { get; set; }

    public string? StatusMr { get; set; }

    /// <summary>
    /// Starts as an empty list, so code can add or enumerate detail rows without a null check.
    /// </summary>
    public virtual ICollection<TraceMrDetail> TraceMrDetails { get; set; } = new List<TraceMrDetail>();
}
