/*
 * Mirrors Activity column for column, including the money, discount, lock, approval and audit
 * fields, so the same shape of activity line is held in a separate type.
 */
using System;

namespace CoreEntities.Model;

public partial class ActivityJamsostek
{
    public decimal Id { get; set; }

    public DateTime? ActivityDate { get; set; }

    public string? ActivityTime { get; set; }

    public string? ActivityStatus { get; set; }

    public int? DoctorId { get; set; }

    public int CaseId { get; set; }

    public decimal? TransactionId { get; set; }

    public string? Unit { get; set; }

    /// <summary>
    /// The property can be named Activity here because the enclosing type is ActivityJamsostek; on
    /// Activity the same column is Activity1.
    /// </summary>
    public string? Activity { get; set; }

    public string? Office { get; set; }

    public decimal? Charge { get; set; }

    public decimal? FirstCharge { get; set; }

    public decimal? Cost { get; set; }

    public string? Status { get; set; }

    public DateTime? DateModified { get; set; }

    public string? UserModified { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    public int? DoctSender { get; set; }

    public int? DoctReader { get; set; }

    /// <summary>
    /// Shift is a double here, unlike the int? Shift on ActivityApotik and ActivityDrug.
    /// </summary>
    public double? Shift { get; set; }

    public string? IsCito { get; set; }

    public bool? IsLocked { get; set; }

    public bool? IsApproved { get; set; }

    public decimal? CostAmount { get; set; }

    public string? Coa { get; set; }

    public string? Coacost { get; set; }

    /// <summary>
    /// DiscountPercent is a float and DiscountAmount a decimal, so arithmetic mixing them needs a
    /// cast.
    /// </summary>
    public float? DiscountPercent { get; set; }

    public decimal? DiscountAmount { get; set; }

    public string? LockedBy { get; set; }

    public string? Notes { get; set; }

    public string? RefNo { get; set; }

    public string? AcctId { get; set; }

    public string? OutSideDoctor { get; set; }
}
