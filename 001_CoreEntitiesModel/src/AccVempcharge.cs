/*
 * Record with an int CaseId and nullable details; Payment and Tobepaid are separate decimal?
 * values that the class does not relate.
 */
using System;

namespace CoreEntities.Model;

public class AccVempcharge
{
    public int CaseId { get; set; }

    public string? PatientCode { get; set; }

    public string? Description { get; set; }

    public string? Category { get; set; }

    public DateTime? IntakeDate { get; set; }

    public int? CompanyCode { get; set; }

    public decimal? Payment { get; set; }

    public decimal? Tobepaid { get; set; }
}
