/*
 * Records one reopening of a case: case id, reopen date, reason, who requested it and the
 * modifying user.
 */
using System;

namespace CoreEntities.Model;

public partial class ReopenCase
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public DateTime? ReopenDate { get; set; }

    public string? Reason { get; set; }

    public string? RequestBy { get; set; }

    public string? UserModified { get; set; }
}
