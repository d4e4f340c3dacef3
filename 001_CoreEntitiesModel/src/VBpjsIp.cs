/*
 * Holds a row with an int CaseId, a required CaseStatus and nullable case, class and room fields.
 * TotalBiaya, Diskon, TotalBayar and SisaBayar are nullable decimals, so any one of them may be
 * null on its own.
 */
using System;

namespace CoreEntities.Model;

public partial class VBpjsIp
{
    public int CaseId { get; set; }

    public string? Description { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string CaseStatus { get; set; } = null!;

    public DateTime? ClosedDate { get; set; }

    public string? PlanNo { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    public string? PatientCode { get; set; }

    public decimal? TotalBiaya { get; set; }

    public decimal? Diskon { get; set; }

    public decimal? TotalBayar { get; set; }

    public decimal? SisaBayar { get; set; }
}
