/*
 * Opening balance keyed by STransId for the employee SEmpId, with treatment, cash and total
 * amounts, paid flags, a balance, a note and SKoT.
 */
using System;

namespace CoreEntities.Model;

public partial class EmpInitBalance
{
    public string STransId { get; set; } = null!;

    public DateTime? DDate { get; set; }

    public string SEmpId { get; set; } = null!;

    public decimal? FTreatmentAmt { get; set; }

    public decimal? FCashAmt { get; set; }

    public decimal? FTotalAmt { get; set; }

    /// <summary>
    /// The paid flags and FBalance are separately stored values, and each one is set on its own.
    /// </summary>
    public bool? BlPaid { get; set; }

    public bool? BlAllPaid { get; set; }

    public decimal? FBalance { get; set; }

    public string? SNote { get; set; }

    public string? SKoT { get; set; }
}
