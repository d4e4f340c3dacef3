/*
 * Record linking sender and reader doctor ids to a patient, with notes, a reference number, date
 * of birth, age and an outside doctor; even the decimal Id is nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class DoctorRad
{
    public decimal? Id { get; set; }

    public int? DoctSender { get; set; }

    public int? DoctReader { get; set; }

    public string? Notes { get; set; }

    public string? RefNo { get; set; }

    public DateTime? Dob { get; set; }

    public int? Age { get; set; }

    public string? PatientCode { get; set; }

    public string? PatientName { get; set; }

    public string? OutsideDoctor { get; set; }
}
