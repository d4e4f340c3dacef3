/*
 * Holds a note for a required PatientCode with transaction date and time and an optional doctor
 * id; no case id is stored.
 */
using System;

namespace CoreEntities.Model;

public partial class ResumePatient
{
    public int Id { get; set; }

    public string PatientCode { get; set; } = null!;

    public DateTime? TransactionDate { get; set; }

    public DateTime? TransactionTime { get; set; }

    public string? Note { get; set; }

    public int? DoctorId { get; set; }
}
