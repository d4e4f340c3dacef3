/*
 * Record with a decimal Id, a nullable decimal CaseId and a nullable IntakeDate.
 */
using System;

namespace CoreEntities.Model;

public class Test
{
    public decimal Id { get; set; }

    public decimal? CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }
}
