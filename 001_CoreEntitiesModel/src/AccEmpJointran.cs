/*
 * Has the same shape as AccEmpAr without the balance or paid flags, adding SDesc; every member
 * except STransId is nullable.
 */
using System;

namespace CoreEntities.Model;

public class AccEmpJointran
{
    public string STransId { get; set; } = null!;

    public DateTime? DDate { get; set; }

    public string? SEmpId { get; set; }

    public decimal? FTotalAmount { get; set; }

    public string? SCat { get; set; }

    public string? SNote { get; set; }

    public string? SDesc { get; set; }
}
