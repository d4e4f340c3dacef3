/*
 * Record keyed by a non-nullable STransId string. Amounts are decimal?, and BlPaid and BlAllPaid
 * are independent bool? values, so nothing keeps them in step with FBalance.
 */
using System;

namespace CoreEntities.Model;

public class AccEmpAr
{
    public string STransId { get; set; } = null!;

    public DateTime? DDate { get; set; }

    public string? SEmpId { get; set; }

    public decimal? FTotalAmount { get; set; }

    public decimal? FBalance { get; set; }

    public bool? BlPaid { get; set; }

    public bool? BlAllPaid { get; set; }

    public string? SCat { get; set; }

    public string? SNote { get; set; }

    public string? Tag { get; set; }
}
