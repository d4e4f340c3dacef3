/*
 * A void note with who voided it, who requested it, a category, a reason and an optional void
 * date.
 */
using System;

namespace CoreEntities.Model;

public class VoidClaimNote
{
    /// <summary>
    /// VoidId is a non-nullable long, but CaseId is a long? and may be missing.
    /// </summary>
    public long VoidId { get; set; }

    public long? CaseId { get; set; }

    public string VoidBy { get; set; }

    public DateTime? VoidDate { get; set; }

    public string Category { get; set; }

    public string RequestBy { get; set; }

    public string Reason { get; set; }
}
