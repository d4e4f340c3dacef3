/*
 * Holds one header row with a decimal TransactionId and a non-nullable int CaseId; every other
 * field is nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class TransactionHeader
{
    public decimal TransactionId { get; set; }

    public int CaseId { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? TransactionDate { get; set; }

    /// <summary>
    /// Date and time are stored as two separate DateTime? fields rather than one.
    /// </summary>
    public DateTime? TransactionTime { get; set; }

    public int? DoctorId { get; set; }

    public string? SurgeryName { get; set; }

    public string? SurgeryTechnic { get; set; }

    public DateTime? SurgeryDate { get; set; }

    public string? SurgeryType { get; set; }

    public string? SurgeryCategory { get; set; }

    /// <summary>
    /// SurgeryTime is a string, unlike SurgeryDate, so this type does not parse or check it as a
    /// time.
    /// </summary>
    public string? SurgeryTime { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    public string? RefferedBy { get; set; }

    public string? OutsideDoctor { get; set; }

    public string? UserCreated { get; set; }

    public DateTime? DateCreated { get; set; }

    public string? TakeCareBy { get; set; }

    public string? Group { get; set; }

    public DateTime? LastDateModified { get; set; }

    public string? LastUserModified { get; set; }

    /// <summary>
    /// LockPosting is a nullable bool, so an unset row gives null rather than false, and each
    /// caller decides how to treat null.
    /// </summary>
    public bool? LockPosting { get; set; }

    public string? ReffNo { get; set; }

    public string? Category { get; set; }

    public string? Prescription { get; set; }

    /// <summary>
    /// PrescriptionReason is a nullable byte, so when it is set it can only hold values from 0 to
    /// 255.
    /// </summary>
    public byte? PrescriptionReason { get; set; }

    public string? RadNo { get; set; }
}
