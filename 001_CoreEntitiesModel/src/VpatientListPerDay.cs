/*
 * A daily list entry of case, room, class and an optional transaction date.
 */
using System;

namespace CoreEntities.Model;

public class VpatientListPerDay
{
    public int CaseId { get; set; }

    public string Room { get; set; }

    public string Class { get; set; }

    public DateTime? TransactionDate { get; set; }
}
