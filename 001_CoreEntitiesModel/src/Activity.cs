/*
 * Holds one activity line for a case: a decimal Id, a required int CaseId, an optional
 * TransactionId, date and string time, and doctor references. It also carries unit, class and
 * room, plus decimal amounts for charge, first charge, cost, cost amount and discount. Status,
 * lock, approval and modification fields sit beside the money fields on the same row.
 */
using System;

namespace CoreEntities.Model;

public partial class Activity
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
    /// Named Activity1 because C# does not let a member share the name of its enclosing type,
    /// Activity.
    /// </summary>
    public string? Activity1 { get; set; }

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

    public double? Shift { get; set; }

    public string? IsCito { get; set; }

    public bool? IsLocked { get; set; }

    public bool? IsApproved { get; set; }

    public decimal? CostAmount { get; set; }

    public string? Coa { get; set; }

    public string? Coacost { get; set; }

    public float? DiscountPercent { get; set; }

    public decimal? DiscountAmount { get; set; }

    public string? LockedBy { get; set; }

    public string? Notes { get; set; }

    public string? RefNo { get; set; }

    public string? AcctId { get; set; }

    public string? OutSideDoctor { get; set; }
}
