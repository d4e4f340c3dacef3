/*
 * Record with a long Id; BedCount is a nullable byte, which limits it to 0 to 255.
 */
using System;

namespace CoreEntities.Model;

public class TempBorPerRoom
{
    public long Id { get; set; }

    public int? CaseId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string? Category { get; set; }

    public byte? BedCount { get; set; }
}
