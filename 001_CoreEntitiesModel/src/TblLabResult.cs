/*
 * Record whose string LabNo starts null despite its type; ReceiptDate and SampleDate are DateTime?
 * values, while the matching times are kept as separate strings.
 */
using System;

namespace CoreEntities.Model;

public class TblLabResult
{
    public string LabNo { get; set; } = null!;

    public int? TransactionId { get; set; }

    public string? Mr { get; set; }

    public DateTime? ReceiptDate { get; set; }

    public string? DoctorId { get; set; }

    public string? Room { get; set; }

    public string? ReceiptTime { get; set; }

    public string? Address { get; set; }

    /// <summary>
    /// A nullable byte, so it only holds 0 to 255.
    /// </summary>
    public byte? Age { get; set; }

    public string? Sex { get; set; }

    public string? PatientName { get; set; }

    public string? UserCreated { get; set; }

    public DateTime? SampleDate { get; set; }

    public string? SampleTime { get; set; }
}
