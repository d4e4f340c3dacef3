/*
 * Record with an int CaseId whose Qty is double? while BasicPrice and UnitPrice are decimal?, so
 * multiplying a quantity by a price needs a cast.
 */
using System;

namespace CoreEntities.Model;

public class AccVhpp
{
    public int CaseId { get; set; }

    public string? DrugsId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public double? Qty { get; set; }

    public decimal? BasicPrice { get; set; }

    public decimal? UnitPrice { get; set; }

    public int? FromDepo { get; set; }

    public string? Whname { get; set; }
}
