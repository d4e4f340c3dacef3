/*
 * Record with a decimal Id and nullable ExecuteDate and CaseId.
 */
using System;

namespace CoreEntities.Model;

public class TempReClosed
{
    public decimal Id { get; set; }

    public DateTime? ExecuteDate { get; set; }

    public int? CaseId { get; set; }
}
