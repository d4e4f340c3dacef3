/*
 * Record with an int Id; CaseId is a nullable decimal here, not an int, and IPrint is a nullable
 * byte.
 */
using System;

namespace CoreEntities.Model;

public class TempCase
{
    public int Id { get; set; }

    public decimal? CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string? PatientCode { get; set; }

    public string? PatientName { get; set; }

    public byte? IPrint { get; set; }

    public string? Status { get; set; }
}
