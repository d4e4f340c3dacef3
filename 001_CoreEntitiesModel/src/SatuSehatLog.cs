using System;

namespace CoreEntities.Model;

public partial class SatuSehatLog
{
    /// <summary>
    /// One row per platform API call, with its status, module and request and response bodies.
    /// </summary>
    public int SatuSehatLogId { get; set; }

    public string Status { get; set; } = null!;

    public string Api { get; set; } = null!;

    /// <summary>
    /// Not nullable, so a value must be set when the row is written.
    /// </summary>
    public DateTime CreatedDate { get; set; }

    public string Description { get; set; } = null!;

    public string? IpAddress { get; set; }

    public string? Request { get; set; }

    public string? Response { get; set; }

    public string Module { get; set; } = null!;

    /// <summary>
    /// The case is stored as text here.
    /// </summary>
    public string? CaseId { get; set; }

    public string? SatuSehatId { get; set; }

    public string? CreatedBy { get; set; }
}
