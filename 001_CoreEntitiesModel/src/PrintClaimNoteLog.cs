/*
 * Holds one print log row whose CaseId and TransId are int?, unlike the decimal? values in
 * PrintClaimNote.
 */
using System;

namespace CoreEntities.Model;

public partial class PrintClaimNoteLog
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public DateTime? DateLog { get; set; }

    public string? UserName { get; set; }

    public int? TransId { get; set; }
}
