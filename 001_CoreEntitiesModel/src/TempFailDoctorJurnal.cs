/*
 * Record with a decimal Id and nullable ExecuteDate, TransId, CaseId and Category.
 */
using System;

namespace CoreEntities.Model;

public class TempFailDoctorJurnal
{
    public decimal Id { get; set; }

    public DateTime? ExecuteDate { get; set; }

    public int? TransId { get; set; }

    public int? CaseId { get; set; }

    public string? Category { get; set; }
}
