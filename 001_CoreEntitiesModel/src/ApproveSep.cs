/*
 * A row for a CaseId holding a required NoKartu, a TglSep date, description, category and note
 * strings, and a nullable short Status.
 */
using System;

namespace CoreEntities.Model;

public partial class ApproveSep
{
    public int CaseId { get; set; }

    public string NoKartu { get; set; } = null!;

    public string? Description { get; set; }

    public DateTime? TglSep { get; set; }

    public string? Category { get; set; }

    public string? Keterangan { get; set; }

    public short? Status { get; set; }
}
