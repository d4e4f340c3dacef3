using System;

namespace CoreEntities.Model;

public partial class OpenAdvance
{
    public string? SOaid { get; set; }

    public DateTime? DAdvDate { get; set; }

    public string? SDesc { get; set; }

    public string? SDeptId { get; set; }

    public string? SJobId { get; set; }

    public decimal? FAmount { get; set; }

    public string? SAccKas { get; set; }

    public string? SJournalNo { get; set; }

    public bool? BlClosed { get; set; }
}
