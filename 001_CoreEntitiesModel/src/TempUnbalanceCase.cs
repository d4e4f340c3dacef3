/*
 * Record with a decimal Id; CaseId is a non-nullable int that reads 0 until set, and TotalCase and
 * TotalJurnal are nullable decimals.
 */
using System;

namespace CoreEntities.Model;

public class TempUnbalanceCase
{
    public decimal Id { get; set; }

    public int CaseId { get; set; }

    public string? NamaPasien { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string? Category { get; set; }

    public decimal? TotalCase { get; set; }

    public decimal? TotalJurnal { get; set; }
}
