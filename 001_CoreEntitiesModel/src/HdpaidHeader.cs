/*
 * A header under SHdtransId for an int IDocterId, with required APayBy and SAccId; FTotal is
 * stored next to FAmount and FDeducion rather than derived, so updates must keep all three in
 * step.
 */
using System;

namespace CoreEntities.Model;

public class HdpaidHeader
{
    public string SHdtransId { get; set; } = null!;

    public DateTime? DTransDate { get; set; }

    public int IDocterId { get; set; }

    public string? SJournalNo { get; set; }

    public string APayBy { get; set; } = null!;

    public string SAccId { get; set; } = null!;

    public decimal? FDeducion { get; set; }

    public decimal? FAmount { get; set; }

    public string? SDesc { get; set; }

    public string? SGiroNo { get; set; }

    public decimal? FTotal { get; set; }

    public string? SDeducAccId { get; set; }
}
