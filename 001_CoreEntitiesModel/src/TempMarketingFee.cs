/*
 * Record with a decimal Id; Amount is a nullable decimal and IPrint a nullable byte, both null
 * when unset.
 */
using System;

namespace CoreEntities.Model;

public class TempMarketingFee
{
    public decimal Id { get; set; }

    public int? CaseId { get; set; }

    public DateTime? ClosedDate { get; set; }

    public byte? IPrint { get; set; }

    public string? Description { get; set; }

    public string? Type { get; set; }

    public decimal? Amount { get; set; }
}
