/*
 * Record with a decimal Id and a decimal CaseId like TempCase, plus PrintTime, OutTime and InTime
 * as nullable DateTimes and a nullable byte Label.
 */
using System;

namespace CoreEntities.Model;

public class TempStatus
{
    public decimal Id { get; set; }

    public decimal? CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string? PatientCode { get; set; }

    public string? PatientName { get; set; }

    public byte? IPrint { get; set; }

    public DateTime? PrintTime { get; set; }

    public DateTime? OutTime { get; set; }

    public DateTime? InTime { get; set; }

    public byte? Label { get; set; }
}
