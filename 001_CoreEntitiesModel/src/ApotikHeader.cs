/*
 * A transaction header keyed by decimal TransactionId and tied to a case through the required
 * CaseId and its Case navigation. It holds patient, prescription, doctor, class, room, type and
 * status fields, plus creation and last-modification audit data.
 */
using System;

namespace CoreEntities.Model;

public partial class ApotikHeader
{
    public decimal TransactionId { get; set; }

    public int CaseId { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? TransactionDate { get; set; }

    /// <summary>
    /// TransactionTime is a full DateTime? kept apart from TransactionDate.
    /// </summary>
    public DateTime? TransactionTime { get; set; }

    public int? PresNo { get; set; }

    public int? DoctorId { get; set; }

    public string? RefferedBy { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    public string? UserCreated { get; set; }

    public DateTime? DateCreated { get; set; }

    public string? TransStatus { get; set; }

    public string? Type { get; set; }

    public string? RoomUnit { get; set; }

    public string? LastUserModified { get; set; }

    public DateTime? LastDateModified { get; set; }

    public bool? LockPosting { get; set; }

    public short? TotalR { get; set; }

    /// <summary>
    /// Case is non-nullable but starts as null!, so it stays null until assigned.
    /// </summary>
    public virtual Case Case { get; set; } = null!;
}
