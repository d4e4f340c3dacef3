/*
 * Holds a row whose strings are declared non-null through null!, apart from ATransType; the date
 * and the decimal FAmount may also be null.
 */
using System;

namespace CoreEntities.Model;

public partial class TransaksiKa
{
    public string SNo { get; set; } = null!;

    public DateTime? DDate { get; set; }

    public string SDesc { get; set; } = null!;

    public string SDeptId { get; set; } = null!;

    public string SJobId { get; set; } = null!;

    public string? ATransType { get; set; }

    public decimal? FAmount { get; set; }

    public string SAccKas { get; set; } = null!;

    public string SJournalNo { get; set; } = null!;
}
