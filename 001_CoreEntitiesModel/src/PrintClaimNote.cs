/*
 * Holds one PrintClaimNote row whose CaseId and TransId are decimal?.
 */
using System;

namespace CoreEntities.Model;

public partial class PrintClaimNote
{
    public int Id { get; set; }

    public decimal? CaseId { get; set; }

    public DateTime? PrintDate { get; set; }

    public string? PrintBy { get; set; }

    public short? IPrint { get; set; }

    public decimal? TransId { get; set; }
}
